namespace IntegrationLayer.OrganisationSystem {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TilstandListeType", Namespace="urn:oio:sts:organisation:organisationfunktion:1.1.3.0")]
    public partial class TilstandListeType8 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GyldighedType[] gyldighedField;
        
        private LokalUdvidelseType lokalUdvidelseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Gyldighed", Namespace="urn:oio:sts:organisation:1.1.3.0", Order=0)]
        public GyldighedType[] Gyldighed {
            get {
                return this.gyldighedField;
            }
            set {
                this.gyldighedField = value;
                this.RaisePropertyChanged("Gyldighed");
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
