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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class OpretRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private OpretInputType1 opretInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public OpretInputType1 OpretInput
        {
            get
            {
                return this.opretInputField;
            }
            set
            {
                this.opretInputField = value;
                this.RaisePropertyChanged("OpretInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class OpretResponseType : object, INotifyPropertyChanged
    {
        private OpretOutputType opretOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public OpretOutputType OpretOutput
        {
            get
            {
                return this.opretOutputField;
            }
            set
            {
                this.opretOutputField = value;
                this.RaisePropertyChanged("OpretOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class ImporterRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private OpretInputType1 importerInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public OpretInputType1 ImporterInput
        {
            get
            {
                return this.importerInputField;
            }
            set
            {
                this.importerInputField = value;
                this.RaisePropertyChanged("ImporterInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class ImporterResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType importerOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public BasicOutputType ImporterOutput
        {
            get
            {
                return this.importerOutputField;
            }
            set
            {
                this.importerOutputField = value;
                this.RaisePropertyChanged("ImporterOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class PassiverRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private PassiverInputType passiverInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public PassiverInputType PassiverInput
        {
            get
            {
                return this.passiverInputField;
            }
            set
            {
                this.passiverInputField = value;
                this.RaisePropertyChanged("PassiverInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class PassiverResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType passiverOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public BasicOutputType PassiverOutput
        {
            get
            {
                return this.passiverOutputField;
            }
            set
            {
                this.passiverOutputField = value;
                this.RaisePropertyChanged("PassiverOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class LaesRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private LaesInputType laesInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public LaesInputType LaesInput
        {
            get
            {
                return this.laesInputField;
            }
            set
            {
                this.laesInputField = value;
                this.RaisePropertyChanged("LaesInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class LaesResponseType : object, INotifyPropertyChanged
    {
        private LaesOutputType laesOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public LaesOutputType LaesOutput
        {
            get
            {
                return this.laesOutputField;
            }
            set
            {
                this.laesOutputField = value;
                this.RaisePropertyChanged("LaesOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class RetRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private RetInputType1 retInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public RetInputType1 RetInput
        {
            get
            {
                return this.retInputField;
            }
            set
            {
                this.retInputField = value;
                this.RaisePropertyChanged("RetInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class RetResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType retOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public BasicOutputType RetOutput
        {
            get
            {
                return this.retOutputField;
            }
            set
            {
                this.retOutputField = value;
                this.RaisePropertyChanged("RetOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class SletRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private SletInputType sletInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public SletInputType SletInput
        {
            get
            {
                return this.sletInputField;
            }
            set
            {
                this.sletInputField = value;
                this.RaisePropertyChanged("SletInput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class SletResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType sletOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 0)]
        public BasicOutputType SletOutput
        {
            get
            {
                return this.sletOutputField;
            }
            set
            {
                this.sletOutputField = value;
                this.RaisePropertyChanged("SletOutput");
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/")]
    public class SoegRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private SoegInputType1 soegInputField;

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/CallContext/1/", Order = 0)]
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

        [XmlElementAttribute(Namespace = "http://serviceplatformen.dk/xml/schemas/AuthorityContext/1/", Order = 1)]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0", Order = 2)]
        public SoegInputType1 SoegInput
        {
            get
            {
                return this.soegInputField;
            }
            set
            {
                this.soegInputField = value;
                this.RaisePropertyChanged("SoegInput");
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

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class opretRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "OpretRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public OpretRequestType OpretRequest1;

        public opretRequest()
        {
        }

        public opretRequest(RequestHeaderType RequestHeader, OpretRequestType OpretRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.OpretRequest1 = OpretRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class opretResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "OpretResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public OpretResponseType OpretResponse1;

        public opretResponse()
        {
        }

        public opretResponse(RequestHeaderType RequestHeader, OpretResponseType OpretResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.OpretResponse1 = OpretResponse1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class importerRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "ImporterRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public ImporterRequestType ImporterRequest1;

        public importerRequest()
        {
        }

        public importerRequest(RequestHeaderType RequestHeader, ImporterRequestType ImporterRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.ImporterRequest1 = ImporterRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class importerResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "ImporterResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public ImporterResponseType ImporterResponse1;

        public importerResponse()
        {
        }

        public importerResponse(RequestHeaderType RequestHeader, ImporterResponseType ImporterResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.ImporterResponse1 = ImporterResponse1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class passiverRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "PassiverRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public PassiverRequestType PassiverRequest1;

        public passiverRequest()
        {
        }

        public passiverRequest(RequestHeaderType RequestHeader, PassiverRequestType PassiverRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.PassiverRequest1 = PassiverRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class passiverResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "PassiverResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public PassiverResponseType PassiverResponse1;

        public passiverResponse()
        {
        }

        public passiverResponse(RequestHeaderType RequestHeader, PassiverResponseType PassiverResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.PassiverResponse1 = PassiverResponse1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class laesRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "LaesRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public LaesRequestType LaesRequest1;

        public laesRequest()
        {
        }

        public laesRequest(RequestHeaderType RequestHeader, LaesRequestType LaesRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.LaesRequest1 = LaesRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class laesResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "LaesResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public LaesResponseType LaesResponse1;

        public laesResponse()
        {
        }

        public laesResponse(RequestHeaderType RequestHeader, LaesResponseType LaesResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.LaesResponse1 = LaesResponse1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class retRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "RetRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public RetRequestType RetRequest1;

        public retRequest()
        {
        }

        public retRequest(RequestHeaderType RequestHeader, RetRequestType RetRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.RetRequest1 = RetRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class retResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "RetResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public RetResponseType RetResponse1;

        public retResponse()
        {
        }

        public retResponse(RequestHeaderType RequestHeader, RetResponseType RetResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.RetResponse1 = RetResponse1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class sletRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "SletRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public SletRequestType SletRequest1;

        public sletRequest()
        {
        }

        public sletRequest(RequestHeaderType RequestHeader, SletRequestType SletRequest1)
        {
            this.RequestHeader = RequestHeader;
            this.SletRequest1 = SletRequest1;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class sletResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "SletResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", Order = 0)]
        public SletResponseType SletResponse1;

        public sletResponse()
        {
        }

        public sletResponse(RequestHeaderType RequestHeader, SletResponseType SletResponse1)
        {
            this.RequestHeader = RequestHeader;
            this.SletResponse1 = SletResponse1;
        }
    }
}
