namespace Torvoza.Client.Erfassung.TasyXml {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zuAbschlagSteuerung : abstractDataEntity {
        
        private decimal altersgrenzeMinJahrField;
        
        private bool altersgrenzeMinJahrFieldSpecified;
        
        private decimal altersgrenzeMaxJahrField;
        
        private bool altersgrenzeMaxJahrFieldSpecified;
        
        private decimal altersgrenzeSollJahrField;
        
        private bool altersgrenzeSollJahrFieldSpecified;
        
        private System.DateTime geborenBisField;
        
        private bool geborenBisFieldSpecified;
        
        private geschlecht geschlechtField;
        
        private bool geschlechtFieldSpecified;
        
        private int grenzwertMaximalBetragField;
        
        private bool grenzwertMaximalBetragFieldSpecified;
        
        private int grenzwertMinimalBetragField;
        
        private bool grenzwertMinimalBetragFieldSpecified;
        
        private long zuAbschlagField;
        
        private bool zuAbschlagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altersgrenzeMinJahr {
            get {
                return this.altersgrenzeMinJahrField;
            }
            set {
                this.altersgrenzeMinJahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altersgrenzeMinJahrSpecified {
            get {
                return this.altersgrenzeMinJahrFieldSpecified;
            }
            set {
                this.altersgrenzeMinJahrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altersgrenzeSollJahr {
            get {
                return this.altersgrenzeSollJahrField;
            }
            set {
                this.altersgrenzeSollJahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altersgrenzeSollJahrSpecified {
            get {
                return this.altersgrenzeSollJahrFieldSpecified;
            }
            set {
                this.altersgrenzeSollJahrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altersgrenzeMaxJahr {
            get {
                return this.altersgrenzeMaxJahrField;
            }
            set {
                this.altersgrenzeMaxJahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altersgrenzeMaxJahrSpecified {
            get {
                return this.altersgrenzeMaxJahrFieldSpecified;
            }
            set {
                this.altersgrenzeMaxJahrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime geborenBis {
            get {
                return this.geborenBisField;
            }
            set {
                this.geborenBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geborenBisSpecified {
            get {
                return this.geborenBisFieldSpecified;
            }
            set {
                this.geborenBisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public geschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geschlechtSpecified {
            get {
                return this.geschlechtFieldSpecified;
            }
            set {
                this.geschlechtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int grenzwertMaximalBetrag {
            get {
                return this.grenzwertMaximalBetragField;
            }
            set {
                this.grenzwertMaximalBetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grenzwertMaximalBetragSpecified {
            get {
                return this.grenzwertMaximalBetragFieldSpecified;
            }
            set {
                this.grenzwertMaximalBetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int grenzwertMinimalBetrag {
            get {
                return this.grenzwertMinimalBetragField;
            }
            set {
                this.grenzwertMinimalBetragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grenzwertMinimalBetragSpecified {
            get {
                return this.grenzwertMinimalBetragFieldSpecified;
            }
            set {
                this.grenzwertMinimalBetragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long zuAbschlag {
            get {
                return this.zuAbschlagField;
            }
            set {
                this.zuAbschlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuAbschlagSpecified {
            get {
                return this.zuAbschlagFieldSpecified;
            }
            set {
                this.zuAbschlagFieldSpecified = value;
            }
        }
    }
}
