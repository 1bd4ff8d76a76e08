namespace IntegrationLayer.Bruger {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArkivFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SagFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AktoerFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItSystemFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InteressefaellesskabFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationFunktionFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationEnhedFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrugerFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KlasseFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonFlerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresseFlerRelationType))]
    public partial class FlerRelationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VirkningType virkningField;
        
        private UnikIdType referenceIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UnikIdType ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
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
