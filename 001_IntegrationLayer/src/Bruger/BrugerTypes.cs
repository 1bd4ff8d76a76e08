using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IntegrationLayer.Bruger
{
    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class TidspunktType : object, INotifyPropertyChanged
    {
        private object itemField;

        [XmlElementAttribute("GraenseIndikator", typeof(bool), Order = 0)]
        [XmlElementAttribute("TidsstempelDatoTid", typeof(DateTime), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    public class UnikIdType : object, INotifyPropertyChanged
    {
        private string itemField;

        private ItemChoiceType itemElementNameField;

        [XmlElementAttribute("URNIdentifikator", typeof(string), Order = 0)]
        [XmlElementAttribute("UUIDIdentifikator", typeof(string), Order = 0)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [XmlElementAttribute(Order = 1)]
        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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
    public class VirkningType : object, INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private UnikIdType aktoerRefField;

        private AktoerTypeKodeType aktoerTypeKodeField;

        private bool aktoerTypeKodeFieldSpecified;

        private string noteTekstField;

        [XmlElementAttribute(Order = 0)]
        public TidspunktType FraTidspunkt
        {
            get
            {
                return this.fraTidspunktField;
            }
            set
            {
                this.fraTidspunktField = value;
                this.RaisePropertyChanged("FraTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TidspunktType TilTidspunkt
        {
            get
            {
                return this.tilTidspunktField;
            }
            set
            {
                this.tilTidspunktField = value;
                this.RaisePropertyChanged("TilTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public UnikIdType AktoerRef
        {
            get
            {
                return this.aktoerRefField;
            }
            set
            {
                this.aktoerRefField = value;
                this.RaisePropertyChanged("AktoerRef");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public AktoerTypeKodeType AktoerTypeKode
        {
            get
            {
                return this.aktoerTypeKodeField;
            }
            set
            {
                this.aktoerTypeKodeField = value;
                this.RaisePropertyChanged("AktoerTypeKode");
            }
        }

        [XmlIgnoreAttribute()]
        public bool AktoerTypeKodeSpecified
        {
            get
            {
                return this.aktoerTypeKodeFieldSpecified;
            }
            set
            {
                this.aktoerTypeKodeFieldSpecified = value;
                this.RaisePropertyChanged("AktoerTypeKodeSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string NoteTekst
        {
            get
            {
                return this.noteTekstField;
            }
            set
            {
                this.noteTekstField = value;
                this.RaisePropertyChanged("NoteTekst");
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:1.1.3.0")]
    public class GyldighedType : object, INotifyPropertyChanged
    {
        private VirkningType virkningField;

        private GyldighedStatusKodeType gyldighedStatusKodeField;

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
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
        public GyldighedStatusKodeType GyldighedStatusKode
        {
            get
            {
                return this.gyldighedStatusKodeField;
            }
            set
            {
                this.gyldighedStatusKodeField = value;
                this.RaisePropertyChanged("GyldighedStatusKode");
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
    public class LokalUdvidelseType : object, INotifyPropertyChanged
    {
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
    public class UnikReturType : StandardReturType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class OpretOutputType : BasicOutputType
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class LaesOutputType : BasicOutputType
    {
        private FiltreretOejebliksbilledeType filtreretOejebliksbilledeField;

        [XmlElementAttribute(Order = 0)]
        public FiltreretOejebliksbilledeType FiltreretOejebliksbillede
        {
            get
            {
                return this.filtreretOejebliksbilledeField;
            }
            set
            {
                this.filtreretOejebliksbilledeField = value;
                this.RaisePropertyChanged("FiltreretOejebliksbillede");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class ListOutputType : BasicOutputType
    {
        private FiltreretOejebliksbilledeType[] filtreretOejebliksbilledeField;

        [XmlElementAttribute("FiltreretOejebliksbillede", Order = 0)]
        public FiltreretOejebliksbilledeType[] FiltreretOejebliksbillede
        {
            get
            {
                return this.filtreretOejebliksbilledeField;
            }
            set
            {
                this.filtreretOejebliksbilledeField = value;
                this.RaisePropertyChanged("FiltreretOejebliksbillede");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class SoegOutputType : object, INotifyPropertyChanged
    {
        private StandardReturType standardReturField;

        private string[] idListeField;

        [XmlElementAttribute(Order = 0)]
        public StandardReturType StandardRetur
        {
            get
            {
                return this.standardReturField;
            }
            set
            {
                this.standardReturField = value;
                this.RaisePropertyChanged("StandardRetur");
            }
        }

        [XmlArrayAttribute(Order = 1)]
        [XmlArrayItemAttribute("UUIDIdentifikator", IsNullable = false)]
        public string[] IdListe
        {
            get
            {
                return this.idListeField;
            }
            set
            {
                this.idListeField = value;
                this.RaisePropertyChanged("IdListe");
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
    public class PartType : SagDokObjektType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class AktoerType : SagDokObjektType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class BrugerType : SagDokObjektType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class LaesFiltreretOutputType : SagDokObjektType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    [XmlIncludeAttribute(typeof(RegistreringType1))]
    public class RegistreringType : object, INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private LivscyklusKodeType livscyklusKodeField;

        private UnikIdType brugerRefField;

        [XmlElementAttribute(Order = 0)]
        public TidspunktType FraTidspunkt
        {
            get
            {
                return this.fraTidspunktField;
            }
            set
            {
                this.fraTidspunktField = value;
                this.RaisePropertyChanged("FraTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TidspunktType TilTidspunkt
        {
            get
            {
                return this.tilTidspunktField;
            }
            set
            {
                this.tilTidspunktField = value;
                this.RaisePropertyChanged("TilTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public LivscyklusKodeType LivscyklusKode
        {
            get
            {
                return this.livscyklusKodeField;
            }
            set
            {
                this.livscyklusKodeField = value;
                this.RaisePropertyChanged("LivscyklusKode");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public UnikIdType BrugerRef
        {
            get
            {
                return this.brugerRefField;
            }
            set
            {
                this.brugerRefField = value;
                this.RaisePropertyChanged("BrugerRef");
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
    [XmlIncludeAttribute(typeof(OpretInputType1))]
    public class OpretInputType : object, INotifyPropertyChanged
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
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
    [XmlTypeAttribute(TypeName = "OpretInputType", Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class OpretInputType1 : OpretInputType
    {
        private AttributListeType attributListeField;

        private TilstandListeType tilstandListeField;

        private RelationListeType relationListeField;

        [XmlElementAttribute(Order = 0)]
        public AttributListeType AttributListe
        {
            get
            {
                return this.attributListeField;
            }
            set
            {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TilstandListeType TilstandListe
        {
            get
            {
                return this.tilstandListeField;
            }
            set
            {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public RelationListeType RelationListe
        {
            get
            {
                return this.relationListeField;
            }
            set
            {
                this.relationListeField = value;
                this.RaisePropertyChanged("RelationListe");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    [XmlIncludeAttribute(typeof(RetInputType1))]
    public class RetInputType : object, INotifyPropertyChanged
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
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
    public class LaesInputType : object, INotifyPropertyChanged
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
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
    public class PassiverInputType : object, INotifyPropertyChanged
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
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
    public class SletInputType : object, INotifyPropertyChanged
    {
        private string uUIDIdentifikatorField;

        [XmlElementAttribute(Order = 0)]
        public string UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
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
    public class ListInputType : object, INotifyPropertyChanged
    {
        private string[] uUIDIdentifikatorField;

        private TidspunktType virkningFraFilterField;

        private TidspunktType virkningTilFilterField;

        private TidspunktType registreringFraFilterField;

        private TidspunktType registreringTilFilterField;

        [XmlElementAttribute("UUIDIdentifikator", Order = 0)]
        public string[] UUIDIdentifikator
        {
            get
            {
                return this.uUIDIdentifikatorField;
            }
            set
            {
                this.uUIDIdentifikatorField = value;
                this.RaisePropertyChanged("UUIDIdentifikator");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TidspunktType VirkningFraFilter
        {
            get
            {
                return this.virkningFraFilterField;
            }
            set
            {
                this.virkningFraFilterField = value;
                this.RaisePropertyChanged("VirkningFraFilter");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public TidspunktType VirkningTilFilter
        {
            get
            {
                return this.virkningTilFilterField;
            }
            set
            {
                this.virkningTilFilterField = value;
                this.RaisePropertyChanged("VirkningTilFilter");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public TidspunktType RegistreringFraFilter
        {
            get
            {
                return this.registreringFraFilterField;
            }
            set
            {
                this.registreringFraFilterField = value;
                this.RaisePropertyChanged("RegistreringFraFilter");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public TidspunktType RegistreringTilFilter
        {
            get
            {
                return this.registreringTilFilterField;
            }
            set
            {
                this.registreringTilFilterField = value;
                this.RaisePropertyChanged("RegistreringTilFilter");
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
    [XmlIncludeAttribute(typeof(SoegInputType1))]
    public class SoegInputType : object, INotifyPropertyChanged
    {
        private string foersteResultatReferenceField;

        private string maksimalAntalKvantitetField;

        private SoegRegistreringType soegRegistreringField;

        private SoegVirkningType soegVirkningField;

        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string FoersteResultatReference
        {
            get
            {
                return this.foersteResultatReferenceField;
            }
            set
            {
                this.foersteResultatReferenceField = value;
                this.RaisePropertyChanged("FoersteResultatReference");
            }
        }

        [XmlElementAttribute(DataType = "integer", Order = 1)]
        public string MaksimalAntalKvantitet
        {
            get
            {
                return this.maksimalAntalKvantitetField;
            }
            set
            {
                this.maksimalAntalKvantitetField = value;
                this.RaisePropertyChanged("MaksimalAntalKvantitet");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public SoegRegistreringType SoegRegistrering
        {
            get
            {
                return this.soegRegistreringField;
            }
            set
            {
                this.soegRegistreringField = value;
                this.RaisePropertyChanged("SoegRegistrering");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public SoegVirkningType SoegVirkning
        {
            get
            {
                return this.soegVirkningField;
            }
            set
            {
                this.soegVirkningField = value;
                this.RaisePropertyChanged("SoegVirkning");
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
    public class SoegRegistreringType : object, INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private LivscyklusKodeType livscyklusKodeField;

        private bool livscyklusKodeFieldSpecified;

        private UnikIdType brugerRefField;

        [XmlElementAttribute(Order = 0)]
        public TidspunktType FraTidspunkt
        {
            get
            {
                return this.fraTidspunktField;
            }
            set
            {
                this.fraTidspunktField = value;
                this.RaisePropertyChanged("FraTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TidspunktType TilTidspunkt
        {
            get
            {
                return this.tilTidspunktField;
            }
            set
            {
                this.tilTidspunktField = value;
                this.RaisePropertyChanged("TilTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public LivscyklusKodeType LivscyklusKode
        {
            get
            {
                return this.livscyklusKodeField;
            }
            set
            {
                this.livscyklusKodeField = value;
                this.RaisePropertyChanged("LivscyklusKode");
            }
        }

        [XmlIgnoreAttribute()]
        public bool LivscyklusKodeSpecified
        {
            get
            {
                return this.livscyklusKodeFieldSpecified;
            }
            set
            {
                this.livscyklusKodeFieldSpecified = value;
                this.RaisePropertyChanged("LivscyklusKodeSpecified");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public UnikIdType BrugerRef
        {
            get
            {
                return this.brugerRefField;
            }
            set
            {
                this.brugerRefField = value;
                this.RaisePropertyChanged("BrugerRef");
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
    public class SoegVirkningType : object, INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private UnikIdType aktoerRefField;

        private AktoerTypeKodeType aktoerTypeKodeField;

        private bool aktoerTypeKodeFieldSpecified;

        private string noteTekstField;

        [XmlElementAttribute(Order = 0)]
        public TidspunktType FraTidspunkt
        {
            get
            {
                return this.fraTidspunktField;
            }
            set
            {
                this.fraTidspunktField = value;
                this.RaisePropertyChanged("FraTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public TidspunktType TilTidspunkt
        {
            get
            {
                return this.tilTidspunktField;
            }
            set
            {
                this.tilTidspunktField = value;
                this.RaisePropertyChanged("TilTidspunkt");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public UnikIdType AktoerRef
        {
            get
            {
                return this.aktoerRefField;
            }
            set
            {
                this.aktoerRefField = value;
                this.RaisePropertyChanged("AktoerRef");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public AktoerTypeKodeType AktoerTypeKode
        {
            get
            {
                return this.aktoerTypeKodeField;
            }
            set
            {
                this.aktoerTypeKodeField = value;
                this.RaisePropertyChanged("AktoerTypeKode");
            }
        }

        [XmlIgnoreAttribute()]
        public bool AktoerTypeKodeSpecified
        {
            get
            {
                return this.aktoerTypeKodeFieldSpecified;
            }
            set
            {
                this.aktoerTypeKodeFieldSpecified = value;
                this.RaisePropertyChanged("AktoerTypeKodeSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string NoteTekst
        {
            get
            {
                return this.noteTekstField;
            }
            set
            {
                this.noteTekstField = value;
                this.RaisePropertyChanged("NoteTekst");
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class AttributListeType : object, INotifyPropertyChanged
    {
        private EgenskabType[] egenskabField;

        private LokalUdvidelseType lokalUdvidelseField;

        [XmlElementAttribute("Egenskab", Order = 0)]
        public EgenskabType[] Egenskab
        {
            get
            {
                return this.egenskabField;
            }
            set
            {
                this.egenskabField = value;
                this.RaisePropertyChanged("Egenskab");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class EgenskabType : object, INotifyPropertyChanged
    {
        private VirkningType virkningField;

        private string brugervendtNoegleTekstField;

        private string brugerNavnField;

        private string brugerTypeTekstField;

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
        public string BrugervendtNoegleTekst
        {
            get
            {
                return this.brugervendtNoegleTekstField;
            }
            set
            {
                this.brugervendtNoegleTekstField = value;
                this.RaisePropertyChanged("BrugervendtNoegleTekst");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 2)]
        public string BrugerNavn
        {
            get
            {
                return this.brugerNavnField;
            }
            set
            {
                this.brugerNavnField = value;
                this.RaisePropertyChanged("BrugerNavn");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 3)]
        public string BrugerTypeTekst
        {
            get
            {
                return this.brugerTypeTekstField;
            }
            set
            {
                this.brugerTypeTekstField = value;
                this.RaisePropertyChanged("BrugerTypeTekst");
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0")]
    public class TilstandListeType : object, INotifyPropertyChanged
    {
        private GyldighedType[] gyldighedField;

        private LokalUdvidelseType lokalUdvidelseField;

        [XmlElementAttribute("Gyldighed", Namespace = "urn:oio:sts:organisation:1.1.3.0", Order = 0)]
        public GyldighedType[] Gyldighed
        {
            get
            {
                return this.gyldighedField;
            }
            set
            {
                this.gyldighedField = value;
                this.RaisePropertyChanged("Gyldighed");
            }
        }

        [XmlElementAttribute(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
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
    [XmlTypeAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
    public class RequestHeaderType : object, INotifyPropertyChanged
    {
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/")]
    public class CallContextType : object, INotifyPropertyChanged
    {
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/")]
    public class AuthorityContextType : object, INotifyPropertyChanged
    {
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
    public class ServiceplatformFaultType : object, INotifyPropertyChanged
    {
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
}
