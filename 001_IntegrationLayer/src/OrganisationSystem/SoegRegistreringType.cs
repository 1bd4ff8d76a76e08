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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class SoegRegistreringType : object, System.ComponentModel.INotifyPropertyChanged {

        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private LivscyklusKodeType livscyklusKodeField;

        private bool livscyklusKodeFieldSpecified;

        private UnikIdType brugerRefField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TidspunktType FraTidspunkt {
            get {
                return this.fraTidspunktField;
            }
            set {
                this.fraTidspunktField = value;
                this.RaisePropertyChanged("FraTidspunkt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TidspunktType TilTidspunkt {
            get {
                return this.tilTidspunktField;
            }
            set {
                this.tilTidspunktField = value;
                this.RaisePropertyChanged("TilTidspunkt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LivscyklusKodeType LivscyklusKode {
            get {
                return this.livscyklusKodeField;
            }
            set {
                this.livscyklusKodeField = value;
                this.RaisePropertyChanged("LivscyklusKode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivscyklusKodeSpecified {
            get {
                return this.livscyklusKodeFieldSpecified;
            }
            set {
                this.livscyklusKodeFieldSpecified = value;
                this.RaisePropertyChanged("LivscyklusKodeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UnikIdType BrugerRef {
            get {
                return this.brugerRefField;
            }
            set {
                this.brugerRefField = value;
                this.RaisePropertyChanged("BrugerRef");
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
