namespace IntegrationLayer.OrganisationEnhed {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KlassifikationRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FacetRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SagRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArkivRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AktoerRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirksomhedRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationEnhedRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MyndighedRelationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KlasseRelationType))]
    public partial class RelationType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
