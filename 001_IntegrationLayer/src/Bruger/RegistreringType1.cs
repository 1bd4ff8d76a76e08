namespace IntegrationLayer.Bruger {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RegistreringType", Namespace="urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class RegistreringType1 : RegistreringType {
        
        private AttributListeType attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TilstandListeType TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType RelationListe {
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
