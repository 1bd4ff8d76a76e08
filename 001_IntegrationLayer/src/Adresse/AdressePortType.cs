namespace IntegrationLayer.Adresse {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/", ConfigurationName="Adresse.AdressePortType")]
    public interface AdressePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/opret", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/opret", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        opretResponse opret(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/opret", ReplyAction="*")]
        System.Threading.Tasks.Task<opretResponse> opretAsync(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/importer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/importer", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        importerResponse importer(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<importerResponse> importerAsync(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/passiver", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/passiver", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        passiverResponse passiver(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/passiver", ReplyAction="*")]
        System.Threading.Tasks.Task<passiverResponse> passiverAsync(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/laes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/laes", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        laesResponse laes(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/laes", ReplyAction="*")]
        System.Threading.Tasks.Task<laesResponse> laesAsync(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/ret", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/ret", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        retResponse ret(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/ret", ReplyAction="*")]
        System.Threading.Tasks.Task<retResponse> retAsync(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/slet", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/slet", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        sletResponse slet(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/slet", ReplyAction="*")]
        System.Threading.Tasks.Task<sletResponse> sletAsync(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/soeg", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/soeg", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        soegResponse soeg(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/soeg", ReplyAction="*")]
        System.Threading.Tasks.Task<soegResponse> soegAsync(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/list", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/list", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        listResponse list(listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/list", ReplyAction="*")]
        System.Threading.Tasks.Task<listResponse> listAsync(listRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public enum LivscyklusKodeType {
        
        /// <remarks/>
        Opstaaet,
        
        /// <remarks/>
        Importeret,
        
        /// <remarks/>
        Passiveret,
        
        /// <remarks/>
        Slettet,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public enum AktoerTypeKodeType {
        
        /// <remarks/>
        Organisation,
        
        /// <remarks/>
        OrganisationEnhed,
        
        /// <remarks/>
        OrganisationFunktion,
        
        /// <remarks/>
        Bruger,
        
        /// <remarks/>
        ItSystem,
        
        /// <remarks/>
        Interessefaellesskab,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:oio:sagdok:3.0.0")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        URNIdentifikator,
        
        /// <remarks/>
        UUIDIdentifikator,
    }
}
