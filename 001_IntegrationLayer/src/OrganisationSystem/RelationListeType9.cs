namespace IntegrationLayer.OrganisationSystem {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelationListeType", Namespace="urn:oio:sts:organisation:organisation:1.1.3.0")]
    public class RelationListeType9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresseFlerRelationType[] adresserField;
        
        private PersonFlerRelationType[] ansatteField;
        
        private KlasseRelationType brancheField;
        
        private KlasseRelationType organisationstypeField;
        
        private MyndighedRelationType myndighedField;
        
        private KlasseRelationType myndighedstypeField;
        
        private KlasseFlerRelationType[] opgaverField;
        
        private OrganisationEnhedRelationType overordnetField;
        
        private VirksomhedRelationType produktionsenhedField;
        
        private VirksomhedRelationType skatteenhedField;
        
        private OrganisationRelationType tilhoererField;
        
        private BrugerFlerRelationType[] tilknyttedeBrugereField;
        
        private OrganisationEnhedFlerRelationType[] tilknyttedeEnhederField;
        
        private OrganisationFunktionFlerRelationType[] tilknyttedeFunktionerField;
        
        private InteressefaellesskabFlerRelationType[] tilknyttedeInteressefaellesskaberField;
        
        private OrganisationFlerRelationType[] tilknyttedeOrganisationerField;
        
        private PersonFlerRelationType[] tilknyttedePersonerField;
        
        private ItSystemFlerRelationType[] tilknyttedeItSystemerField;
        
        private VirksomhedRelationType virksomhedField;
        
        private KlasseRelationType virksomhedstypeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("Ansatte", Namespace="urn:oio:sagdok:3.0.0", Order=1)]
        public PersonFlerRelationType[] Ansatte {
            get {
                return this.ansatteField;
            }
            set {
                this.ansatteField = value;
                this.RaisePropertyChanged("Ansatte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=2)]
        public KlasseRelationType Branche {
            get {
                return this.brancheField;
            }
            set {
                this.brancheField = value;
                this.RaisePropertyChanged("Branche");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=3)]
        public KlasseRelationType Organisationstype {
            get {
                return this.organisationstypeField;
            }
            set {
                this.organisationstypeField = value;
                this.RaisePropertyChanged("Organisationstype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=4)]
        public MyndighedRelationType Myndighed {
            get {
                return this.myndighedField;
            }
            set {
                this.myndighedField = value;
                this.RaisePropertyChanged("Myndighed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=5)]
        public KlasseRelationType Myndighedstype {
            get {
                return this.myndighedstypeField;
            }
            set {
                this.myndighedstypeField = value;
                this.RaisePropertyChanged("Myndighedstype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Opgaver", Namespace="urn:oio:sagdok:3.0.0", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=7)]
        public OrganisationEnhedRelationType Overordnet {
            get {
                return this.overordnetField;
            }
            set {
                this.overordnetField = value;
                this.RaisePropertyChanged("Overordnet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=8)]
        public VirksomhedRelationType Produktionsenhed {
            get {
                return this.produktionsenhedField;
            }
            set {
                this.produktionsenhedField = value;
                this.RaisePropertyChanged("Produktionsenhed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=9)]
        public VirksomhedRelationType Skatteenhed {
            get {
                return this.skatteenhedField;
            }
            set {
                this.skatteenhedField = value;
                this.RaisePropertyChanged("Skatteenhed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=10)]
        public OrganisationRelationType Tilhoerer {
            get {
                return this.tilhoererField;
            }
            set {
                this.tilhoererField = value;
                this.RaisePropertyChanged("Tilhoerer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeBrugere", Namespace="urn:oio:sagdok:3.0.0", Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeEnheder", Namespace="urn:oio:sagdok:3.0.0", Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeFunktioner", Namespace="urn:oio:sagdok:3.0.0", Order=13)]
        public OrganisationFunktionFlerRelationType[] TilknyttedeFunktioner {
            get {
                return this.tilknyttedeFunktionerField;
            }
            set {
                this.tilknyttedeFunktionerField = value;
                this.RaisePropertyChanged("TilknyttedeFunktioner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeInteressefaellesskaber", Namespace="urn:oio:sagdok:3.0.0", Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeOrganisationer", Namespace="urn:oio:sagdok:3.0.0", Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedePersoner", Namespace="urn:oio:sagdok:3.0.0", Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute("TilknyttedeItSystemer", Namespace="urn:oio:sagdok:3.0.0", Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=18)]
        public VirksomhedRelationType Virksomhed {
            get {
                return this.virksomhedField;
            }
            set {
                this.virksomhedField = value;
                this.RaisePropertyChanged("Virksomhed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=19)]
        public KlasseRelationType Virksomhedstype {
            get {
                return this.virksomhedstypeField;
            }
            set {
                this.virksomhedstypeField = value;
                this.RaisePropertyChanged("Virksomhedstype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sagdok:3.0.0", Order=20)]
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
