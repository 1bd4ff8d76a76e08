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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:organisation:organisationsystem:1.1.3.0")]
    public partial class FremsoegObjekthierarkiInputType : SoegInputType {

        private EgenskabType4 organisationSoegEgenskabField;

        private EgenskabType5 organisationEnhedSoegEgenskabField;

        private EgenskabType6 organisationFunktionSoegEgenskabField;

        private EgenskabType7 brugerSoegEgenskabField;

        private EgenskabType8 interessefaellesskabSoegEgenskabField;

        private EgenskabType3 itSystemSoegEgenskabField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EgenskabType4 OrganisationSoegEgenskab {
            get {
                return this.organisationSoegEgenskabField;
            }
            set {
                this.organisationSoegEgenskabField = value;
                this.RaisePropertyChanged("OrganisationSoegEgenskab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EgenskabType5 OrganisationEnhedSoegEgenskab {
            get {
                return this.organisationEnhedSoegEgenskabField;
            }
            set {
                this.organisationEnhedSoegEgenskabField = value;
                this.RaisePropertyChanged("OrganisationEnhedSoegEgenskab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EgenskabType6 OrganisationFunktionSoegEgenskab {
            get {
                return this.organisationFunktionSoegEgenskabField;
            }
            set {
                this.organisationFunktionSoegEgenskabField = value;
                this.RaisePropertyChanged("OrganisationFunktionSoegEgenskab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EgenskabType7 BrugerSoegEgenskab {
            get {
                return this.brugerSoegEgenskabField;
            }
            set {
                this.brugerSoegEgenskabField = value;
                this.RaisePropertyChanged("BrugerSoegEgenskab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EgenskabType8 InteressefaellesskabSoegEgenskab {
            get {
                return this.interessefaellesskabSoegEgenskabField;
            }
            set {
                this.interessefaellesskabSoegEgenskabField = value;
                this.RaisePropertyChanged("InteressefaellesskabSoegEgenskab");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EgenskabType3 ItSystemSoegEgenskab {
            get {
                return this.itSystemSoegEgenskabField;
            }
            set {
                this.itSystemSoegEgenskabField = value;
                this.RaisePropertyChanged("ItSystemSoegEgenskab");
            }
        }
    }
}

#pragma warning restore 1591
