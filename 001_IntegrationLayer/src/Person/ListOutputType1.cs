namespace IntegrationLayer.Person {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ListOutputType", Namespace="urn:oio:sts:organisation:person:1.1.3.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListOutputType1 : ListOutputType {
        
        private FiltreretOejebliksbilledeType[] filtreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute("FiltreretOejebliksbillede", Order=0)]
        public FiltreretOejebliksbilledeType[] FiltreretOejebliksbillede {
            get {
                return this.filtreretOejebliksbilledeField;
            }
            set {
                this.filtreretOejebliksbilledeField = value;
                this.RaisePropertyChanged("FiltreretOejebliksbillede");
            }
        }
        
        public ListOutputType1() {
        }
    }
}
