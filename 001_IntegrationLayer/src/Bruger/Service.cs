namespace IntegrationLayer.Bruger {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class laesRequest {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="LaesRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order=0)]
        public LaesRequestType LaesRequest1;
        
        public laesRequest() {
        }
        
        public laesRequest(RequestHeaderType RequestHeader, LaesRequestType LaesRequest1) {
            this.RequestHeader = RequestHeader;
            this.LaesRequest1 = LaesRequest1;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class laesResponse {
        
        [MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public RequestHeaderType RequestHeader;
        
        [MessageBodyMemberAttribute(Name="LaesResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Bruger/5/", Order=0)]
        public LaesResponseType LaesResponse1;
        
        public laesResponse() {
        }
        
        public laesResponse(RequestHeaderType RequestHeader, LaesResponseType LaesResponse1) {
            this.RequestHeader = RequestHeader;
            this.LaesResponse1 = LaesResponse1;
        }
    }
}
