using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace IntegrationLayer.Adresse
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
    [XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class StandardReturType : object, INotifyPropertyChanged
    {
        private string statusKodeField;

        private string fejlbeskedTekstField;

        [XmlElementAttribute(DataType = "integer", Order = 0)]
        public string StatusKode
        {
            get
            {
                return this.statusKodeField;
            }
            set
            {
                this.statusKodeField = value;
                this.RaisePropertyChanged("StatusKode");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string FejlbeskedTekst
        {
            get
            {
                return this.fejlbeskedTekstField;
            }
            set
            {
                this.fejlbeskedTekstField = value;
                this.RaisePropertyChanged("FejlbeskedTekst");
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
    [XmlIncludeAttribute(typeof(LaesOutputType))]
    [XmlIncludeAttribute(typeof(OpretOutputType))]
    public class BasicOutputType : object, INotifyPropertyChanged
    {
        private StandardReturType standardReturField;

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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class FiltreretOejebliksbilledeType : object, INotifyPropertyChanged
    {
        private SagDokObjektType objektTypeField;

        private RegistreringType1[] registreringField;

        [XmlElementAttribute(Order = 0)]
        public SagDokObjektType ObjektType
        {
            get
            {
                return this.objektTypeField;
            }
            set
            {
                this.objektTypeField = value;
                this.RaisePropertyChanged("ObjektType");
            }
        }

        [XmlElementAttribute("Registrering", Order = 1)]
        public RegistreringType1[] Registrering
        {
            get
            {
                return this.registreringField;
            }
            set
            {
                this.registreringField = value;
                this.RaisePropertyChanged("Registrering");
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
    public class SagDokObjektType : object, INotifyPropertyChanged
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
    [XmlTypeAttribute(TypeName = "RegistreringType", Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class RegistreringType1 : RegistreringType
    {
        private EgenskabType[] attributListeField;

        private TilstandListeType tilstandListeField;

        private RelationListeType relationListeField;

        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("Egenskab", IsNullable = false)]
        public EgenskabType[] AttributListe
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class EgenskabType : object, INotifyPropertyChanged
    {
        private VirkningType virkningField;

        private string brugervendtNoegleTekstField;

        private string adresseTekstField;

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
        public string AdresseTekst
        {
            get
            {
                return this.adresseTekstField;
            }
            set
            {
                this.adresseTekstField = value;
                this.RaisePropertyChanged("AdresseTekst");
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class TilstandListeType : object, INotifyPropertyChanged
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
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class RelationListeType : object, INotifyPropertyChanged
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
    [XmlTypeAttribute(TypeName = "OpretInputType", Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class OpretInputType1 : OpretInputType
    {
        private EgenskabType[] attributListeField;

        private TilstandListeType tilstandListeField;

        private RelationListeType relationListeField;

        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("Egenskab", IsNullable = false)]
        public EgenskabType[] AttributListe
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
    [XmlTypeAttribute(TypeName = "RetInputType", Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class RetInputType1 : RetInputType
    {
        private EgenskabType[] attributListeField;

        private TilstandListeType tilstandListeField;

        private RelationListeType relationListeField;

        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("Egenskab", IsNullable = false)]
        public EgenskabType[] AttributListe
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
