using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IntegrationLayer.OrganisationSystem
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType9))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType8))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FremsoegObjekthierarkiInputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoegInputType1))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class SoegInputType: object, System.ComponentModel.INotifyPropertyChanged {
        
        private string foersteResultatReferenceField;
        
        private string maksimalAntalKvantitetField;
        
        private SoegRegistreringType soegRegistreringField;
        
        private SoegVirkningType soegVirkningField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string FoersteResultatReference {
            get {
                return this.foersteResultatReferenceField;
            }
            set {
                this.foersteResultatReferenceField = value;
                this.RaisePropertyChanged("FoersteResultatReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string MaksimalAntalKvantitet {
            get {
                return this.maksimalAntalKvantitetField;
            }
            set {
                this.maksimalAntalKvantitetField = value;
                this.RaisePropertyChanged("MaksimalAntalKvantitet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SoegRegistreringType SoegRegistrering {
            get {
                return this.soegRegistreringField;
            }
            set {
                this.soegRegistreringField = value;
                this.RaisePropertyChanged("SoegRegistrering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SoegVirkningType SoegVirkning {
            get {
                return this.soegVirkningField;
            }
            set {
                this.soegVirkningField = value;
                this.RaisePropertyChanged("SoegVirkning");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
