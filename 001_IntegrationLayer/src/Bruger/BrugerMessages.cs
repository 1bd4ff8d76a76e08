using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace IntegrationLayer.Bruger
{
    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class OpretResponseType : object, INotifyPropertyChanged
    {
        private OpretOutputType opretOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class ImporterResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType importerOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class PassiverResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType passiverOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class LaesResponseType : object, INotifyPropertyChanged
    {
        private LaesOutputType laesOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class RetResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType retOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class SletResponseType : object, INotifyPropertyChanged
    {
        private BasicOutputType sletOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class SoegResponseType : object, INotifyPropertyChanged
    {
        private SoegOutputType soegOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class ListRequestType : object, INotifyPropertyChanged
    {
        private CallContextType callContextField;

        private AuthorityContextType authorityContextField;

        private ListInputType listInputField;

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

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 2)]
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
    [XmlTypeAttribute(Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/")]
    public class ListResponseType : object, INotifyPropertyChanged
    {
        private ListOutputType listOutputField;

        [XmlElementAttribute(Namespace = "urn:oio:sts:organisation:bruger:1.1.3.0", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "OpretRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "OpretResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "ImporterRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "ImporterResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "PassiverRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "PassiverResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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
    public class retRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "RetRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "RetResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "SletRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

        [MessageBodyMemberAttribute(Name = "SletResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class soegRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "SoegRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class soegResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "SoegResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class listRequest
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "ListRequest", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class listResponse
    {
        [MessageHeaderAttribute(Namespace = "http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;

        [MessageBodyMemberAttribute(Name = "ListResponse", Namespace = "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order = 0)]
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
}
