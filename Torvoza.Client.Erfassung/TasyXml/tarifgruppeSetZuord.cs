namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tarifgruppeSetZuord : abstractDataEntity {
        
        private long tarifgruppeField;
        
        private bool tarifgruppeFieldSpecified;
        
        private long tarifsetField;
        
        private bool tarifsetFieldSpecified;
        
        private long verrechBasPosKombinationField;
        
        private bool verrechBasPosKombinationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tarifgruppe {
            get {
                return this.tarifgruppeField;
            }
            set {
                this.tarifgruppeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifgruppeSpecified {
            get {
                return this.tarifgruppeFieldSpecified;
            }
            set {
                this.tarifgruppeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tarifset {
            get {
                return this.tarifsetField;
            }
            set {
                this.tarifsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifsetSpecified {
            get {
                return this.tarifsetFieldSpecified;
            }
            set {
                this.tarifsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verrechBasPosKombination {
            get {
                return this.verrechBasPosKombinationField;
            }
            set {
                this.verrechBasPosKombinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verrechBasPosKombinationSpecified {
            get {
                return this.verrechBasPosKombinationFieldSpecified;
            }
            set {
                this.verrechBasPosKombinationFieldSpecified = value;
            }
        }
    }
}
