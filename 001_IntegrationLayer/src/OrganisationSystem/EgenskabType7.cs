namespace IntegrationLayer.OrganisationSystem {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EgenskabType", Namespace="urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class EgenskabType7 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VirkningType virkningField;
        
        private string brugervendtNoegleTekstField;
        
        private string brugerNavnField;
        
        private string brugerTypeTekstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=0)]
        public VirkningType Virkning {
            get {
                return this.virkningField;
            }
            set {
                this.virkningField = value;
                this.RaisePropertyChanged("Virkning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=1)]
        public string BrugervendtNoegleTekst {
            get {
                return this.brugervendtNoegleTekstField;
            }
            set {
                this.brugervendtNoegleTekstField = value;
                this.RaisePropertyChanged("BrugervendtNoegleTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=2)]
        public string BrugerNavn {
            get {
                return this.brugerNavnField;
            }
            set {
                this.brugerNavnField = value;
                this.RaisePropertyChanged("BrugerNavn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=3)]
        public string BrugerTypeTekst {
            get {
                return this.brugerTypeTekstField;
            }
            set {
                this.brugerTypeTekstField = value;
                this.RaisePropertyChanged("BrugerTypeTekst");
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
