namespace IntegrationLayer.OrganisationFunktion {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class importerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImporterResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.ImporterResponseType ImporterResponse1;
        
        public importerResponse() {
        }
        
        public importerResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.ImporterResponseType ImporterResponse1) {
            this.RequestHeader = RequestHeader;
            this.ImporterResponse1 = ImporterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class passiverRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassiverRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.PassiverRequestType PassiverRequest1;
        
        public passiverRequest() {
        }
        
        public passiverRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.PassiverRequestType PassiverRequest1) {
            this.RequestHeader = RequestHeader;
            this.PassiverRequest1 = PassiverRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class passiverResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassiverResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.PassiverResponseType PassiverResponse1;
        
        public passiverResponse() {
        }
        
        public passiverResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.PassiverResponseType PassiverResponse1) {
            this.RequestHeader = RequestHeader;
            this.PassiverResponse1 = PassiverResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class laesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaesRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.LaesRequestType LaesRequest1;
        
        public laesRequest() {
        }
        
        public laesRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.LaesRequestType LaesRequest1) {
            this.RequestHeader = RequestHeader;
            this.LaesRequest1 = LaesRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class laesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaesResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.LaesResponseType LaesResponse1;
        
        public laesResponse() {
        }
        
        public laesResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.LaesResponseType LaesResponse1) {
            this.RequestHeader = RequestHeader;
            this.LaesResponse1 = LaesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RetInputType", Namespace="urn:oio:sts:organisation:organisationfunktion:1.1.3.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetInputType1 : RetInputType {
        
        private AttributListeType attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TilstandListeType TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType RelationListe {
            get {
                return this.relationListeField;
            }
            set {
                this.relationListeField = value;
                this.RaisePropertyChanged("RelationListe");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.RetRequestType RetRequest1;
        
        public retRequest() {
        }
        
        public retRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.RetRequestType RetRequest1) {
            this.RequestHeader = RequestHeader;
            this.RetRequest1 = RetRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.RetResponseType RetResponse1;
        
        public retResponse() {
        }
        
        public retResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.RetResponseType RetResponse1) {
            this.RequestHeader = RequestHeader;
            this.RetResponse1 = RetResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sletRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SletRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.SletRequestType SletRequest1;
        
        public sletRequest() {
        }
        
        public sletRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.SletRequestType SletRequest1) {
            this.RequestHeader = RequestHeader;
            this.SletRequest1 = SletRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sletResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SletResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationFunktion/5" +
            "/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.SletResponseType SletResponse1;
        
        public sletResponse() {
        }
        
        public sletResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.SletResponseType SletResponse1) {
            this.RequestHeader = RequestHeader;
            this.SletResponse1 = SletResponse1;
        }
    }
}
