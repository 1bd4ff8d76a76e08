using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace IntegrationLayer.OrganisationSystem
{
    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "RegistreringType", Namespace = "urn:oio:sts:organisation:myndighed:1.1.3.0")]
    public class RegistreringType2 : RegistreringType
    {

        private EgenskabType1[] attributListeField;

        private TilstandListeType1 tilstandListeField;

        private RelationListeType1 relationListeField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable = false)]
        public EgenskabType1[] AttributListe
        {
            get
            {
                return this.attributListeField;
            }
            set
            {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public TilstandListeType1 TilstandListe
        {
            get
            {
                return this.tilstandListeField;
            }
            set
            {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public RelationListeType1 RelationListe
        {
            get
            {
                return this.relationListeField;
            }
            set
            {
                this.relationListeField = value;
                this.RaisePropertyChanged("RelationListe");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName = "RegistreringType", Namespace = "urn:oio:sts:organisation:adresse:1.1.3.0")]
    public class RegistreringType1 : RegistreringType
    {

        private EgenskabType2[] attributListeField;

        private TilstandListeType2 tilstandListeField;

        private RelationListeType2 relationListeField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable = false)]
        public EgenskabType2[] AttributListe
        {
            get
            {
                return this.attributListeField;
            }
            set
            {
                this.attributListeField = value;
                this.RaisePropertyChanged("AttributListe");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public TilstandListeType2 TilstandListe
        {
            get
            {
                return this.tilstandListeField;
            }
            set
            {
                this.tilstandListeField = value;
                this.RaisePropertyChanged("TilstandListe");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public RelationListeType2 RelationListe
        {
            get
            {
                return this.relationListeField;
            }
            set
            {
                this.relationListeField = value;
                this.RaisePropertyChanged("RelationListe");
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlIncludeAttribute(typeof(ItSystemType))]
    [XmlIncludeAttribute(typeof(InteressefaellesskabType))]
    [XmlIncludeAttribute(typeof(OrganisationFunktionType))]
    [XmlIncludeAttribute(typeof(OrganisationType))]
    [XmlIncludeAttribute(typeof(BrugerType))]
    [XmlIncludeAttribute(typeof(OrganisationEnhedType))]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:1.1.3.0")]
    public class AktoerType : PartType
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "urn:oio:sts:organisation:virksomhed:1.1.3.0")]
    public class VirksomhedType : PartType
    {

        private RegistreringType4[] registreringField;

        [System.Xml.Serialization.XmlElementAttribute("Registrering", Order = 0)]
        public RegistreringType4[] Registrering
        {
            get
            {
                return this.registreringField;
            }
            set
            {
                this.registreringField = value;
                this.RaisePropertyChanged("Registrering");
            }
        }
    }
}
