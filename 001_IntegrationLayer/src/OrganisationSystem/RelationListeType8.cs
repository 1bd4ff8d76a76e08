namespace IntegrationLayer.OrganisationSystem {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelationListeType", Namespace="urn:oio:sts:organisation:organisationfunktion:1.1.3.0")]
    public partial class RelationListeType8 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresseFlerRelationType[] adresserField;
        
        private KlasseRelationType funktionstypeField;
        
        private KlasseFlerRelationType[] opgaverField;
        
        private BrugerFlerRelationType[] tilknyttedeBrugereField;
        
        private OrganisationEnhedFlerRelationType[] tilknyttedeEnhederField;
        
        private InteressefaellesskabFlerRelationType[] tilknyttedeInteressefaellesskaberField;
        
        private OrganisationFlerRelationType[] tilknyttedeOrganisationerField;
        
        private PersonFlerRelationType[] tilknyttedePersonerField;
        
        private ItSystemFlerRelationType[] tilknyttedeItSystemerField;
        
        private LokalUdvidelseType lokalUdvidelseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Adresser", Namespace="urn:oio:sagdok:3.0.0", Order=0)]
        public AdresseFlerRelationType[] Adresser {
            get {
                return this.adresserField;
            }
            set {
                this.adresserField = value;
                this.RaisePropertyChanged("Adresser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=1)]
        public KlasseRelationType Funktionstype {
            get {
                return this.funktionstypeField;
            }
            set {
                this.funktionstypeField = value;
                this.RaisePropertyChanged("Funktionstype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Opgaver", Namespace="urn:oio:sagdok:3.0.0", Order=2)]
        public KlasseFlerRelationType[] Opgaver {
            get {
                return this.opgaverField;
            }
            set {
                this.opgaverField = value;
                this.RaisePropertyChanged("Opgaver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeBrugere", Namespace="urn:oio:sagdok:3.0.0", Order=3)]
        public BrugerFlerRelationType[] TilknyttedeBrugere {
            get {
                return this.tilknyttedeBrugereField;
            }
            set {
                this.tilknyttedeBrugereField = value;
                this.RaisePropertyChanged("TilknyttedeBrugere");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeEnheder", Namespace="urn:oio:sagdok:3.0.0", Order=4)]
        public OrganisationEnhedFlerRelationType[] TilknyttedeEnheder {
            get {
                return this.tilknyttedeEnhederField;
            }
            set {
                this.tilknyttedeEnhederField = value;
                this.RaisePropertyChanged("TilknyttedeEnheder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeInteressefaellesskaber", Namespace="urn:oio:sagdok:3.0.0", Order=5)]
        public InteressefaellesskabFlerRelationType[] TilknyttedeInteressefaellesskaber {
            get {
                return this.tilknyttedeInteressefaellesskaberField;
            }
            set {
                this.tilknyttedeInteressefaellesskaberField = value;
                this.RaisePropertyChanged("TilknyttedeInteressefaellesskaber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeOrganisationer", Namespace="urn:oio:sagdok:3.0.0", Order=6)]
        public OrganisationFlerRelationType[] TilknyttedeOrganisationer {
            get {
                return this.tilknyttedeOrganisationerField;
            }
            set {
                this.tilknyttedeOrganisationerField = value;
                this.RaisePropertyChanged("TilknyttedeOrganisationer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedePersoner", Namespace="urn:oio:sagdok:3.0.0", Order=7)]
        public PersonFlerRelationType[] TilknyttedePersoner {
            get {
                return this.tilknyttedePersonerField;
            }
            set {
                this.tilknyttedePersonerField = value;
                this.RaisePropertyChanged("TilknyttedePersoner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeItSystemer", Namespace="urn:oio:sagdok:3.0.0", Order=8)]
        public ItSystemFlerRelationType[] TilknyttedeItSystemer {
            get {
                return this.tilknyttedeItSystemerField;
            }
            set {
                this.tilknyttedeItSystemerField = value;
                this.RaisePropertyChanged("TilknyttedeItSystemer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=9)]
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
