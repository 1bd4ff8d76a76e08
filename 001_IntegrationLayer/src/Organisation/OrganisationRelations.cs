using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IntegrationLayer.Organisation
{
    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:organisation:1.1.3.0")]
    public class RelationListeType : object, INotifyPropertyChanged
    {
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

        [XmlElementAttribute("Adresser", Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
        public AdresseFlerRelationType[] Adresser
        {
            get
            {
                return this.adresserField;
            }
            set
            {
                this.adresserField = value;
                this.RaisePropertyChanged("Adresser");
            }
        }

        [XmlElementAttribute("Ansatte", Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
        public PersonFlerRelationType[] Ansatte
        {
            get
            {
                return this.ansatteField;
            }
            set
            {
                this.ansatteField = value;
                this.RaisePropertyChanged("Ansatte");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 2)]
        public KlasseRelationType Branche
        {
            get
            {
                return this.brancheField;
            }
            set
            {
                this.brancheField = value;
                this.RaisePropertyChanged("Branche");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 3)]
        public KlasseRelationType Organisationstype
        {
            get
            {
                return this.organisationstypeField;
            }
            set
            {
                this.organisationstypeField = value;
                this.RaisePropertyChanged("Organisationstype");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 4)]
        public MyndighedRelationType Myndighed
        {
            get
            {
                return this.myndighedField;
            }
            set
            {
                this.myndighedField = value;
                this.RaisePropertyChanged("Myndighed");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 5)]
        public KlasseRelationType Myndighedstype
        {
            get
            {
                return this.myndighedstypeField;
            }
            set
            {
                this.myndighedstypeField = value;
                this.RaisePropertyChanged("Myndighedstype");
            }
        }

        [XmlElementAttribute("Opgaver", Namespace = "urn:oio:sagdok:3.0.0", Order = 6)]
        public KlasseFlerRelationType[] Opgaver
        {
            get
            {
                return this.opgaverField;
            }
            set
            {
                this.opgaverField = value;
                this.RaisePropertyChanged("Opgaver");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 7)]
        public OrganisationEnhedRelationType Overordnet
        {
            get
            {
                return this.overordnetField;
            }
            set
            {
                this.overordnetField = value;
                this.RaisePropertyChanged("Overordnet");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 8)]
        public VirksomhedRelationType Produktionsenhed
        {
            get
            {
                return this.produktionsenhedField;
            }
            set
            {
                this.produktionsenhedField = value;
                this.RaisePropertyChanged("Produktionsenhed");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 9)]
        public VirksomhedRelationType Skatteenhed
        {
            get
            {
                return this.skatteenhedField;
            }
            set
            {
                this.skatteenhedField = value;
                this.RaisePropertyChanged("Skatteenhed");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 10)]
        public OrganisationRelationType Tilhoerer
        {
            get
            {
                return this.tilhoererField;
            }
            set
            {
                this.tilhoererField = value;
                this.RaisePropertyChanged("Tilhoerer");
            }
        }

        [XmlElementAttribute("TilknyttedeBrugere", Namespace = "urn:oio:sagdok:3.0.0", Order = 11)]
        public BrugerFlerRelationType[] TilknyttedeBrugere
        {
            get
            {
                return this.tilknyttedeBrugereField;
            }
            set
            {
                this.tilknyttedeBrugereField = value;
                this.RaisePropertyChanged("TilknyttedeBrugere");
            }
        }

        [XmlElementAttribute("TilknyttedeEnheder", Namespace = "urn:oio:sagdok:3.0.0", Order = 12)]
        public OrganisationEnhedFlerRelationType[] TilknyttedeEnheder
        {
            get
            {
                return this.tilknyttedeEnhederField;
            }
            set
            {
                this.tilknyttedeEnhederField = value;
                this.RaisePropertyChanged("TilknyttedeEnheder");
            }
        }

        [XmlElementAttribute("TilknyttedeFunktioner", Namespace = "urn:oio:sagdok:3.0.0", Order = 13)]
        public OrganisationFunktionFlerRelationType[] TilknyttedeFunktioner
        {
            get
            {
                return this.tilknyttedeFunktionerField;
            }
            set
            {
                this.tilknyttedeFunktionerField = value;
                this.RaisePropertyChanged("TilknyttedeFunktioner");
            }
        }

        [XmlElementAttribute("TilknyttedeInteressefaellesskaber", Namespace = "urn:oio:sagdok:3.0.0", Order = 14)]
        public InteressefaellesskabFlerRelationType[] TilknyttedeInteressefaellesskaber
        {
            get
            {
                return this.tilknyttedeInteressefaellesskaberField;
            }
            set
            {
                this.tilknyttedeInteressefaellesskaberField = value;
                this.RaisePropertyChanged("TilknyttedeInteressefaellesskaber");
            }
        }

        [XmlElementAttribute("TilknyttedeOrganisationer", Namespace = "urn:oio:sagdok:3.0.0", Order = 15)]
        public OrganisationFlerRelationType[] TilknyttedeOrganisationer
        {
            get
            {
                return this.tilknyttedeOrganisationerField;
            }
            set
            {
                this.tilknyttedeOrganisationerField = value;
                this.RaisePropertyChanged("TilknyttedeOrganisationer");
            }
        }

        [XmlElementAttribute("TilknyttedePersoner", Namespace = "urn:oio:sagdok:3.0.0", Order = 16)]
        public PersonFlerRelationType[] TilknyttedePersoner
        {
            get
            {
                return this.tilknyttedePersonerField;
            }
            set
            {
                this.tilknyttedePersonerField = value;
                this.RaisePropertyChanged("TilknyttedePersoner");
            }
        }

        [XmlElementAttribute("TilknyttedeItSystemer", Namespace = "urn:oio:sagdok:3.0.0", Order = 17)]
        public ItSystemFlerRelationType[] TilknyttedeItSystemer
        {
            get
            {
                return this.tilknyttedeItSystemerField;
            }
            set
            {
                this.tilknyttedeItSystemerField = value;
                this.RaisePropertyChanged("TilknyttedeItSystemer");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 18)]
        public VirksomhedRelationType Virksomhed
        {
            get
            {
                return this.virksomhedField;
            }
            set
            {
                this.virksomhedField = value;
                this.RaisePropertyChanged("Virksomhed");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 19)]
        public KlasseRelationType Virksomhedstype
        {
            get
            {
                return this.virksomhedstypeField;
            }
            set
            {
                this.virksomhedstypeField = value;
                this.RaisePropertyChanged("Virksomhedstype");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 20)]
        public LokalUdvidelseType LokalUdvidelse
        {
            get
            {
                return this.lokalUdvidelseField;
            }
            set
            {
                this.lokalUdvidelseField = value;
                this.RaisePropertyChanged("LokalUdvidelse");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    [XmlIncludeAttribute(typeof(KlasseRelationType))]
    [XmlIncludeAttribute(typeof(MyndighedRelationType))]
    [XmlIncludeAttribute(typeof(OrganisationEnhedRelationType))]
    [XmlIncludeAttribute(typeof(OrganisationRelationType))]
    [XmlIncludeAttribute(typeof(VirksomhedRelationType))]
    public class RelationType : object, INotifyPropertyChanged
    {
        private VirkningType virkningField;

        private UnikIdType referenceIDField;

        [XmlElementAttribute(Order = 0)]
        public VirkningType Virkning
        {
            get
            {
                return this.virkningField;
            }
            set
            {
                this.virkningField = value;
                this.RaisePropertyChanged("Virkning");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public UnikIdType ReferenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    [XmlIncludeAttribute(typeof(AdresseFlerRelationType))]
    [XmlIncludeAttribute(typeof(BrugerFlerRelationType))]
    [XmlIncludeAttribute(typeof(InteressefaellesskabFlerRelationType))]
    [XmlIncludeAttribute(typeof(ItSystemFlerRelationType))]
    [XmlIncludeAttribute(typeof(KlasseFlerRelationType))]
    [XmlIncludeAttribute(typeof(OrganisationEnhedFlerRelationType))]
    [XmlIncludeAttribute(typeof(OrganisationFlerRelationType))]
    [XmlIncludeAttribute(typeof(OrganisationFunktionFlerRelationType))]
    [XmlIncludeAttribute(typeof(PersonFlerRelationType))]
    public class FlerRelationType : object, INotifyPropertyChanged
    {
        private VirkningType virkningField;

        private UnikIdType referenceIDField;

        [XmlElementAttribute(Order = 0)]
        public VirkningType Virkning
        {
            get
            {
                return this.virkningField;
            }
            set
            {
                this.virkningField = value;
                this.RaisePropertyChanged("Virkning");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public UnikIdType ReferenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class KlasseRelationType : RelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class MyndighedRelationType : RelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OrganisationEnhedRelationType : RelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OrganisationRelationType : RelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class VirksomhedRelationType : RelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class AdresseFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class BrugerFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class InteressefaellesskabFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class ItSystemFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class KlasseFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OrganisationEnhedFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OrganisationFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OrganisationFunktionFlerRelationType : FlerRelationType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class PersonFlerRelationType : FlerRelationType
    {
    }
}
