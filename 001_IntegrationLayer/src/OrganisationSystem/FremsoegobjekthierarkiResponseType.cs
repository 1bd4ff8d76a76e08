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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/OrganisationSystem/5/")]
    public partial class FremsoegobjekthierarkiResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FremsoegObjekthierarkiOutputType fremsoegObjekthierarkiOutputField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:organisation:organisationsystem:1.1.3.0", Order=0)]
        public FremsoegObjekthierarkiOutputType FremsoegObjekthierarkiOutput {
            get {
                return this.fremsoegObjekthierarkiOutputField;
            }
            set {
                this.fremsoegObjekthierarkiOutputField = value;
                this.RaisePropertyChanged("FremsoegObjekthierarkiOutput");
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
