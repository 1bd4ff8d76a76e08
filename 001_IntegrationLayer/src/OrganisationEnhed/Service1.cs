namespace IntegrationLayer.OrganisationEnhed {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class laesRequest {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="LaesRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public LaesRequestType LaesRequest1;
        
        public laesRequest() {
        }
        
        public laesRequest(RequestHeaderType RequestHeader, LaesRequestType LaesRequest1) {
            this.RequestHeader = RequestHeader;
            this.LaesRequest1 = LaesRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class laesResponse {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="LaesResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public LaesResponseType LaesResponse1;
        
        public laesResponse() {
        }
        
        public laesResponse(RequestHeaderType RequestHeader, LaesResponseType LaesResponse1) {
            this.RequestHeader = RequestHeader;
            this.LaesResponse1 = LaesResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RetInputType", Namespace="urn:oio:sts:organisation:organisationenhed:1.1.3.0")]
    public class RetInputType1 : RetInputType {
        
        private AttributListeType attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class retRequest {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="RetRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public RetRequestType RetRequest1;
        
        public retRequest() {
        }
        
        public retRequest(RequestHeaderType RequestHeader, RetRequestType RetRequest1) {
            this.RequestHeader = RequestHeader;
            this.RetRequest1 = RetRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class retResponse {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="RetResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public RetResponseType RetResponse1;
        
        public retResponse() {
        }
        
        public retResponse(RequestHeaderType RequestHeader, RetResponseType RetResponse1) {
            this.RequestHeader = RequestHeader;
            this.RetResponse1 = RetResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class sletRequest {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="SletRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public SletRequestType SletRequest1;
        
        public sletRequest() {
        }
        
        public sletRequest(RequestHeaderType RequestHeader, SletRequestType SletRequest1) {
            this.RequestHeader = RequestHeader;
            this.SletRequest1 = SletRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class sletResponse {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="SletResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationEnhed/5/" +
            "", Order=0)]
        public SletResponseType SletResponse1;
        
        public sletResponse() {
        }
        
        public sletResponse(RequestHeaderType RequestHeader, SletResponseType SletResponse1) {
            this.RequestHeader = RequestHeader;
            this.SletResponse1 = SletResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoegInputType", Namespace="urn:oio:sts:organisation:organisationenhed:1.1.3.0")]
    public class SoegInputType1 : SoegInputType {
        
        private AttributListeType attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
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
}
