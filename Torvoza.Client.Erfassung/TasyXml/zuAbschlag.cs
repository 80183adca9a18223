namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zuAbschlag : abstractDataEntity {
        
        private System.Nullable<long>[] beitragbemessungsbetraegeField;
        
        private string beschreibungField;
        
        private string bezeichnungField;
        
        private string codeField;

        private string zuabschlagkzField;

        private string kurzbezeichnungField;
        
        private bool versicherungsRelevantField;
        
        private bool versicherungsRelevantFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("beitragbemessungsbetraege", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] beitragbemessungsbetraege {
            get {
                return this.beitragbemessungsbetraegeField;
            }
            set {
                this.beitragbemessungsbetraegeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zuabschlagkz {
            get {
                return this.zuabschlagkzField;
            }
            set {
                this.zuabschlagkzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool versicherungsRelevant {
            get {
                return this.versicherungsRelevantField;
            }
            set {
                this.versicherungsRelevantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versicherungsRelevantSpecified {
            get {
                return this.versicherungsRelevantFieldSpecified;
            }
            set {
                this.versicherungsRelevantFieldSpecified = value;
            }
        }
    }
}
