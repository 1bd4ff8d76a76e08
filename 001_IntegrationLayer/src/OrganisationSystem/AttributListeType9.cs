namespace IntegrationLayer.OrganisationSystem {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributListeType", Namespace="urn:oio:sts:organisation:organisation:1.1.3.0")]
    public class AttributListeType9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EgenskabType4[] egenskabField;
        
        private LokalUdvidelseType lokalUdvidelseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Egenskab", Order=0)]
        public EgenskabType4[] Egenskab {
            get {
                return this.egenskabField;
            }
            set {
                this.egenskabField = value;
                this.RaisePropertyChanged("Egenskab");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=1)]
        public LokalUdvidelseType LokalUdvidelse {
            get {
                return this.lokalUdvidelseField;
            }
            set {
                this.lokalUdvidelseField = value;
                this.RaisePropertyChanged("LokalUdvidelse");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
