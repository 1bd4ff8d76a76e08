namespace IntegrationLayer.Person {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class soegRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoegRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.SoegRequestType SoegRequest1;
        
        public soegRequest() {
        }
        
        public soegRequest(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.SoegRequestType SoegRequest1) {
            this.RequestHeader = RequestHeader;
            this.SoegRequest1 = SoegRequest1;
        }
    }
}
