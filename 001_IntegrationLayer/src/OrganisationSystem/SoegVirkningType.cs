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
    public partial class SoegVirkningType : object, System.ComponentModel.INotifyPropertyChanged {

        private TidspunktType fraTidspunktField;

        private TidspunktType tilTidspunktField;

        private UnikIdType aktoerRefField;

        private AktoerTypeKodeType aktoerTypeKodeField;

        private bool aktoerTypeKodeFieldSpecified;

        private string noteTekstField;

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
        public UnikIdType AktoerRef {
            get {
                return this.aktoerRefField;
            }
            set {
                this.aktoerRefField = value;
                this.RaisePropertyChanged("AktoerRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AktoerTypeKodeType AktoerTypeKode {
            get {
                return this.aktoerTypeKodeField;
            }
            set {
                this.aktoerTypeKodeField = value;
                this.RaisePropertyChanged("AktoerTypeKode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktoerTypeKodeSpecified {
            get {
                return this.aktoerTypeKodeFieldSpecified;
            }
            set {
                this.aktoerTypeKodeFieldSpecified = value;
                this.RaisePropertyChanged("AktoerTypeKodeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NoteTekst {
            get {
                return this.noteTekstField;
            }
            set {
                this.noteTekstField = value;
                this.RaisePropertyChanged("NoteTekst");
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
