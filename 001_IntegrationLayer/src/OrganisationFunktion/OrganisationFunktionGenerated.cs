namespace IntegrationLayer.OrganisationFunktion
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public enum AktoerTypeKodeType
    {

        Organisation,

        OrganisationEnhed,

        OrganisationFunktion,

        Bruger,

        ItSystem,

        Interessefaellesskab,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:1.1.3.0")]
    public enum GyldighedStatusKodeType
    {

        Aktiv,

        Inaktiv,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0", IncludeInSchema = false)]
    public enum ItemChoiceType
    {

        URNIdentifikator,

        UUIDIdentifikator,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:sagdok:3.0.0")]
    public enum LivscyklusKodeType
    {

        Opstaaet,

        Importeret,

        Passiveret,

        Slettet,
    }
}
