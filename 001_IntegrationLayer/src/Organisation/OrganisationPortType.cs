namespace IntegrationLayer.Organisation {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/", ConfigurationName="Organisation.OrganisationPortType")]
    public interface OrganisationPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/opret", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/opret", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        opretResponse opret(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/opret", ReplyAction="*")]
        System.Threading.Tasks.Task<opretResponse> opretAsync(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/importer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/importer" +
            "", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        importerResponse importer(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<importerResponse> importerAsync(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/passiver", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/passiver" +
            "", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        passiverResponse passiver(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/passiver", ReplyAction="*")]
        System.Threading.Tasks.Task<passiverResponse> passiverAsync(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/laes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/laes", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        laesResponse laes(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/laes", ReplyAction="*")]
        System.Threading.Tasks.Task<laesResponse> laesAsync(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/ret", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/ret", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        retResponse ret(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/ret", ReplyAction="*")]
        System.Threading.Tasks.Task<retResponse> retAsync(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/slet", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/slet", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        sletResponse slet(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/slet", ReplyAction="*")]
        System.Threading.Tasks.Task<sletResponse> sletAsync(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/soeg", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/soeg", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        soegResponse soeg(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/soeg", ReplyAction="*")]
        System.Threading.Tasks.Task<soegResponse> soegAsync(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/list", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrationLayer.Organisation.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/list", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        listResponse list(listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Organisation/5/list", ReplyAction="*")]
        System.Threading.Tasks.Task<listResponse> listAsync(listRequest request);
    }
}
