#pragma warning disable 1591

namespace IntegrationLayer.OrganisationSystem {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RegistreringType", Namespace="urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class RegistreringType5 : RegistreringType {
        
        private AttributListeType6 attributListeField;
        
        private TilstandListeType6 tilstandListeField;
        
        private RelationListeType6 relationListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType6 AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TilstandListeType6 TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType6 RelationListe {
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
