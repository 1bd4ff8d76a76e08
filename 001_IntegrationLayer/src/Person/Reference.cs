namespace IntegrationLayer.Person {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class importerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImporterResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.ImporterResponseType ImporterResponse1;
        
        public importerResponse() {
        }
        
        public importerResponse(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.ImporterResponseType ImporterResponse1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassiverRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.PassiverRequestType PassiverRequest1;
        
        public passiverRequest() {
        }
        
        public passiverRequest(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.PassiverRequestType PassiverRequest1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PassiverResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.PassiverResponseType PassiverResponse1;
        
        public passiverResponse() {
        }
        
        public passiverResponse(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.PassiverResponseType PassiverResponse1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaesRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.LaesRequestType LaesRequest1;
        
        public laesRequest() {
        }
        
        public laesRequest(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.LaesRequestType LaesRequest1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LaesResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.LaesResponseType LaesResponse1;
        
        public laesResponse() {
        }
        
        public laesResponse(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.LaesResponseType LaesResponse1) {
            this.RequestHeader = RequestHeader;
            this.LaesResponse1 = LaesResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RetInputType", Namespace="urn:oio:sts:organisation:person:1.1.3.0")]
    public partial class RetInputType1 : RetInputType {
        
        private EgenskabType[] attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable=false)]
        public EgenskabType[] AttributListe {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://kombit.dk/xml/schemas/RequestHeader/1/")]
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.RetRequestType RetRequest1;
        
        public retRequest() {
        }
        
        public retRequest(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.RetRequestType RetRequest1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.RetResponseType RetResponse1;
        
        public retResponse() {
        }
        
        public retResponse(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.RetResponseType RetResponse1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SletRequest", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.SletRequestType SletRequest1;
        
        public sletRequest() {
        }
        
        public sletRequest(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.SletRequestType SletRequest1) {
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
        public IntegrationLayer.Person.RequestHeaderType RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SletResponse", Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Person/5/", Order=0)]
        public IntegrationLayer.Person.SletResponseType SletResponse1;
        
        public sletResponse() {
        }
        
        public sletResponse(IntegrationLayer.Person.RequestHeaderType RequestHeader, IntegrationLayer.Person.SletResponseType SletResponse1) {
            this.RequestHeader = RequestHeader;
            this.SletResponse1 = SletResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoegInputType", Namespace="urn:oio:sts:organisation:person:1.1.3.0")]
    public partial class SoegInputType1 : SoegInputType {
        
        private EgenskabType[] attributListeField;
        
        private TilstandListeType tilstandListeField;
        
        private RelationListeType relationListeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable=false)]
        public EgenskabType[] AttributListe {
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
