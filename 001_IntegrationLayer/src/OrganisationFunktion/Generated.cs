namespace IntegrationLayer.OrganisationFunktion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoegInputType", Namespace="urn:oio:sts:organisation:organisationfunktion:1.1.3.0")]
    public class SoegInputType1 : SoegInputType {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class soegRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoegRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationF" +
            "unktion/5/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.SoegRequestType SoegRequest1;
        
        public soegRequest() {
        }
        
        public soegRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.SoegRequestType SoegRequest1) {
            this.RequestHeader = RequestHeader;
            this.SoegRequest1 = SoegRequest1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class soegResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoegResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationF" +
            "unktion/5/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.SoegResponseType SoegResponse1;
        
        public soegResponse() {
        }
        
        public soegResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.SoegResponseType SoegResponse1) {
            this.RequestHeader = RequestHeader;
            this.SoegResponse1 = SoegResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class listRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationF" +
            "unktion/5/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.ListRequestType ListRequest1;
        
        public listRequest() {
        }
        
        public listRequest(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.ListRequestType ListRequest1) {
            this.RequestHeader = RequestHeader;
            this.ListRequest1 = ListRequest1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class listResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationF" +
            "unktion/5/", Order=0)]
        public IntegrationLayer.OrganisationFunktion.ListResponseType ListResponse1;
        
        public listResponse() {
        }
        
        public listResponse(IntegrationLayer.OrganisationFunktion.RequestHeaderType RequestHeader, IntegrationLayer.OrganisationFunktion.ListResponseType ListResponse1) {
            this.RequestHeader = RequestHeader;
            this.ListResponse1 = ListResponse1;
        }
    }
}
