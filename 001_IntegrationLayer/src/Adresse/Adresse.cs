using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace IntegrationLayer.Adresse
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SoegInputType", Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class SoegInputType1 : SoegInputType
    {
        private EgenskabType[] attributListeField;

        private TilstandListeType tilstandListeField;

        private RelationListeType relationListeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable = false)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType1))]
    public class SoegInputType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string foersteResultatReferenceField;

        private string maksimalAntalKvantitetField;

        private SoegRegistreringType soegRegistreringField;

        private SoegVirkningType soegVirkningField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class SoegRegistreringType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private LivscyklusKodeType livscyklusKodeField;

        private bool livscyklusKodeFieldSpecified;

        private UnikIdType brugerRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class SoegVirkningType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private UnikIdType aktoerRefField;

        private AktoerTypeKodeType aktoerTypeKodeField;

        private bool aktoerTypeKodeFieldSpecified;

        private string noteTekstField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class SoegResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private SoegOutputType soegOutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public SoegOutputType SoegOutput
        {
            get
            {
                return this.soegOutputField;
            }
            set
            {
                this.soegOutputField = value;
                this.RaisePropertyChanged("SoegOutput");
            }
        }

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class SoegOutputType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private StandardReturType standardReturField;

        private string[] idListeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UUIDIdentifikator", IsNullable = false)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class soegRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SoegRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public SoegRequestType SoegRequest1;

        public soegRequest()
        {
        }

        public soegRequest(RequestHeaderType RequestHeader, SoegRequestType SoegRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.SoegRequest1 = SoegRequest1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class soegResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SoegResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public SoegResponseType SoegResponse1;

        public soegResponse()
        {
        }

        public soegResponse(RequestHeaderType RequestHeader, SoegResponseType SoegResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.SoegResponse1 = SoegResponse1;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class ListRequestType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private ListInputType listInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
        public CallContextType CallContext
        {
            get
            {
                return this.callContextField;
            }
            set
            {
                this.callContextField = value;
                this.RaisePropertyChanged("CallContext");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
        public AuthorityContextType AuthorityContext
        {
            get
            {
                return this.authorityContextField;
            }
            set
            {
                this.authorityContextField = value;
                this.RaisePropertyChanged("AuthorityContext");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public ListInputType ListInput
        {
            get
            {
                return this.listInputField;
            }
            set
            {
                this.listInputField = value;
                this.RaisePropertyChanged("ListInput");
            }
        }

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public class ListInputType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string[] uUIDIdentifikatorField;

        private TidspunktType virkningFraFilterField;

        private TidspunktType virkningTilFilterField;

        private TidspunktType registreringFraFilterField;

        private TidspunktType registreringTilFilterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UUIDIdentifikator", Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class ListResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ListOutputType listOutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public ListOutputType ListOutput
        {
            get
            {
                return this.listOutputField;
            }
            set
            {
                this.listOutputField = value;
                this.RaisePropertyChanged("ListOutput");
            }
        }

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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class listRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ListRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public ListRequestType ListRequest1;

        public listRequest()
        {
        }

        public listRequest(RequestHeaderType RequestHeader, ListRequestType ListRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.ListRequest1 = ListRequest1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class listResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ListResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public ListResponseType ListResponse1;

        public listResponse()
        {
        }

        public listResponse(RequestHeaderType RequestHeader, ListResponseType ListResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.ListResponse1 = ListResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdressePortTypeClient : System.ServiceModel.ClientBase<AdressePortType>, AdressePortType
    {
        public AdressePortTypeClient()
        {
        }

        public AdressePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public AdressePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AdressePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AdressePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opretResponse AdressePortType.opret(opretRequest request)
        {
            return base.Channel.opret(request);
        }

        public OpretResponseType opret(ref RequestHeaderType RequestHeader, OpretRequestType OpretRequest1)
        {
            opretRequest inValue = new opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretRequest1 = OpretRequest1;
            opretResponse retVal = ((AdressePortType)(this)).opret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.OpretResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<opretResponse> AdressePortType.opretAsync(opretRequest request)
        {
            return base.Channel.opretAsync(request);
        }

        public System.Threading.Tasks.Task<opretResponse> opretAsync(RequestHeaderType RequestHeader, OpretRequestType OpretRequest1)
        {
            opretRequest inValue = new opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretRequest1 = OpretRequest1;
            return ((AdressePortType)(this)).opretAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importerResponse AdressePortType.importer(importerRequest request)
        {
            return base.Channel.importer(request);
        }

        public ImporterResponseType importer(ref RequestHeaderType RequestHeader, ImporterRequestType ImporterRequest1)
        {
            importerRequest inValue = new importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImporterRequest1 = ImporterRequest1;
            importerResponse retVal = ((AdressePortType)(this)).importer(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ImporterResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importerResponse> AdressePortType.importerAsync(importerRequest request)
        {
            return base.Channel.importerAsync(request);
        }

        public System.Threading.Tasks.Task<importerResponse> importerAsync(RequestHeaderType RequestHeader, ImporterRequestType ImporterRequest1)
        {
            importerRequest inValue = new importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImporterRequest1 = ImporterRequest1;
            return ((AdressePortType)(this)).importerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        passiverResponse AdressePortType.passiver(passiverRequest request)
        {
            return base.Channel.passiver(request);
        }

        public PassiverResponseType passiver(ref RequestHeaderType RequestHeader, PassiverRequestType PassiverRequest1)
        {
            passiverRequest inValue = new passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverRequest1 = PassiverRequest1;
            passiverResponse retVal = ((AdressePortType)(this)).passiver(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.PassiverResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<passiverResponse> AdressePortType.passiverAsync(passiverRequest request)
        {
            return base.Channel.passiverAsync(request);
        }

        public System.Threading.Tasks.Task<passiverResponse> passiverAsync(RequestHeaderType RequestHeader, PassiverRequestType PassiverRequest1)
        {
            passiverRequest inValue = new passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverRequest1 = PassiverRequest1;
            return ((AdressePortType)(this)).passiverAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        laesResponse AdressePortType.laes(laesRequest request)
        {
            return base.Channel.laes(request);
        }

        public LaesResponseType laes(ref RequestHeaderType RequestHeader, LaesRequestType LaesRequest1)
        {
            laesRequest inValue = new laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesRequest1 = LaesRequest1;
            laesResponse retVal = ((AdressePortType)(this)).laes(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.LaesResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<laesResponse> AdressePortType.laesAsync(laesRequest request)
        {
            return base.Channel.laesAsync(request);
        }

        public System.Threading.Tasks.Task<laesResponse> laesAsync(RequestHeaderType RequestHeader, LaesRequestType LaesRequest1)
        {
            laesRequest inValue = new laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesRequest1 = LaesRequest1;
            return ((AdressePortType)(this)).laesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retResponse AdressePortType.ret(retRequest request)
        {
            return base.Channel.ret(request);
        }

        public RetResponseType ret(ref RequestHeaderType RequestHeader, RetRequestType RetRequest1)
        {
            retRequest inValue = new retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetRequest1 = RetRequest1;
            retResponse retVal = ((AdressePortType)(this)).ret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.RetResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retResponse> AdressePortType.retAsync(retRequest request)
        {
            return base.Channel.retAsync(request);
        }

        public System.Threading.Tasks.Task<retResponse> retAsync(RequestHeaderType RequestHeader, RetRequestType RetRequest1)
        {
            retRequest inValue = new retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetRequest1 = RetRequest1;
            return ((AdressePortType)(this)).retAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sletResponse AdressePortType.slet(sletRequest request)
        {
            return base.Channel.slet(request);
        }

        public SletResponseType slet(ref RequestHeaderType RequestHeader, SletRequestType SletRequest1)
        {
            sletRequest inValue = new sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletRequest1 = SletRequest1;
            sletResponse retVal = ((AdressePortType)(this)).slet(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SletResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sletResponse> AdressePortType.sletAsync(sletRequest request)
        {
            return base.Channel.sletAsync(request);
        }

        public System.Threading.Tasks.Task<sletResponse> sletAsync(RequestHeaderType RequestHeader, SletRequestType SletRequest1)
        {
            sletRequest inValue = new sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletRequest1 = SletRequest1;
            return ((AdressePortType)(this)).sletAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        soegResponse AdressePortType.soeg(soegRequest request)
        {
            return base.Channel.soeg(request);
        }

        public SoegResponseType soeg(ref RequestHeaderType RequestHeader, SoegRequestType SoegRequest1)
        {
            soegRequest inValue = new soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegRequest1 = SoegRequest1;
            soegResponse retVal = ((AdressePortType)(this)).soeg(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SoegResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<soegResponse> AdressePortType.soegAsync(soegRequest request)
        {
            return base.Channel.soegAsync(request);
        }

        public System.Threading.Tasks.Task<soegResponse> soegAsync(RequestHeaderType RequestHeader, SoegRequestType SoegRequest1)
        {
            soegRequest inValue = new soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegRequest1 = SoegRequest1;
            return ((AdressePortType)(this)).soegAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listResponse AdressePortType.list(listRequest request)
        {
            return base.Channel.list(request);
        }

        public ListResponseType list(ref RequestHeaderType RequestHeader, ListRequestType ListRequest1)
        {
            listRequest inValue = new listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListRequest1 = ListRequest1;
            listResponse retVal = ((AdressePortType)(this)).list(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listResponse> AdressePortType.listAsync(listRequest request)
        {
            return base.Channel.listAsync(request);
        }

        public System.Threading.Tasks.Task<listResponse> listAsync(RequestHeaderType RequestHeader, ListRequestType ListRequest1)
        {
            listRequest inValue = new listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListRequest1 = ListRequest1;
            return ((AdressePortType)(this)).listAsync(inValue);
        }
    }
}
