namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class personengruppeRed : abstractDataEntity {
        
        private string beschaeftigungsbereichbezField;
        
        private string beschaeftigungsbereichcodeField;
        
        private string beschaeftigungsbereichkurzbezField;
        
        private bool freierdienstvertragField;
        
        private bool freierdienstvertragFieldSpecified;
        
        private bool geringfuegigkeitField;
        
        private bool geringfuegigkeitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beschaeftigungsbereichbez {
            get {
                return this.beschaeftigungsbereichbezField;
            }
            set {
                this.beschaeftigungsbereichbezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beschaeftigungsbereichcode {
            get {
                return this.beschaeftigungsbereichcodeField;
            }
            set {
                this.beschaeftigungsbereichcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beschaeftigungsbereichkurzbez {
            get {
                return this.beschaeftigungsbereichkurzbezField;
            }
            set {
                this.beschaeftigungsbereichkurzbezField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool freierdienstvertrag {
            get {
                return this.freierdienstvertragField;
            }
            set {
                this.freierdienstvertragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freierdienstvertragSpecified {
            get {
                return this.freierdienstvertragFieldSpecified;
            }
            set {
                this.freierdienstvertragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool geringfuegigkeit {
            get {
                return this.geringfuegigkeitField;
            }
            set {
                this.geringfuegigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geringfuegigkeitSpecified {
            get {
                return this.geringfuegigkeitFieldSpecified;
            }
            set {
                this.geringfuegigkeitFieldSpecified = value;
            }
        }
    }
}
