using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IntegrationLayer.OrganisationSystem
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoegInputType", Namespace="urn:oio:sts:organisation:interessefaellesskab:1.1.3.0")]
    public partial class SoegInputType5 : SoegInputType {
        
        private AttributListeType4 attributListeField;
        
        private TilstandListeType4 tilstandListeField;
        
        private RelationListeType4 relationListeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType4 AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TilstandListeType4 TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType4 RelationListe {
            get {
                return this.relationListeField;
            }
            set {
                this.relationListeField = value;
                this.RaisePropertyChanged("RelationListe");
            }
        }
    }
}

#pragma warning restore 1591
