namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tarif : abstractDataEntity {
        
        private decimal dienstgeberAnteilField;
        
        private bool dienstgeberAnteilFieldSpecified;
        
        private decimal dienstnehmerAnteilField;
        
        private bool dienstnehmerAnteilFieldSpecified;
        
        private tarifZweig tarifZweigField;
        
        private bool tarifZweigFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dienstgeberAnteil {
            get {
                return this.dienstgeberAnteilField;
            }
            set {
                this.dienstgeberAnteilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dienstgeberAnteilSpecified {
            get {
                return this.dienstgeberAnteilFieldSpecified;
            }
            set {
                this.dienstgeberAnteilFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dienstnehmerAnteil {
            get {
                return this.dienstnehmerAnteilField;
            }
            set {
                this.dienstnehmerAnteilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dienstnehmerAnteilSpecified {
            get {
                return this.dienstnehmerAnteilFieldSpecified;
            }
            set {
                this.dienstnehmerAnteilFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tarifZweig tarifZweig {
            get {
                return this.tarifZweigField;
            }
            set {
                this.tarifZweigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifZweigSpecified {
            get {
                return this.tarifZweigFieldSpecified;
            }
            set {
                this.tarifZweigFieldSpecified = value;
            }
        }
    }
}
