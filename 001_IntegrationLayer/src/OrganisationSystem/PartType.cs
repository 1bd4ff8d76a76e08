namespace IntegrationLayer.OrganisationSystem {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:part:1.1.3.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirksomhedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AktoerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InteressefaellesskabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationFunktionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrugerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationEnhedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MyndighedType))]
    public class PartType : SagDokObjektType {
        /// <remarks/>
        public PartType() {
        }
    }
}
