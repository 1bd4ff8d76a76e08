namespace IntegrationLayer.OrganisationSystem {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:organisation:person:1.1.3.0")]
    public class PersonType : PartType {
        
        private RegistreringType8[] registreringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Registrering", Order=0)]
        public RegistreringType8[] Registrering {
            get {
                return this.registreringField;
            }
            set {
                this.registreringField = value;
                this.RaisePropertyChanged("Registrering");
            }
        }
        
        /// <remarks/>
        public PersonType() {
        }
    }
}
