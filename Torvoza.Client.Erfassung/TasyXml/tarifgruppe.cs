namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tarifgruppe : abstractDataEntity {
        
        private long beschaeftigtengruppenField;
        
        private bool beschaeftigtengruppenFieldSpecified;
        
        private bool betrieblicheVorsorgeZulaessigField;
        
        private bool betrieblicheVorsorgeZulaessigFieldSpecified;
        
        private string bezeichnungField;
        
        private string codeField;
        
        private System.Nullable<long>[] dienstgeberGruppenField;
        
        private System.Nullable<long>[] ergaenzungenField;
        
        private bool fallweiseBeschaeftigungZulaessigField;
        
        private bool fallweiseBeschaeftigungZulaessigFieldSpecified;
        
        private kammerZugehoerigkeit kammerZugehoerigkeitField;
        
        private bool kammerZugehoerigkeitFieldSpecified;
        
        private string kurzbezeichnungField;
        
        private bool kurzfristBeschaeftigungZulaessigField;
        
        private bool kurzfristBeschaeftigungZulaessigFieldSpecified;
        
        private long personengruppeRedField;
        
        private bool personengruppeRedFieldSpecified;
        
        private bool regelmaessigeBeschaeftigungZulaessigField;
        
        private bool regelmaessigeBeschaeftigungZulaessigFieldSpecified;
        
        private bool kuendigungsentschaedigungZulaessigField;
        
        private bool kuendigungsentschaedigungZulaessigFieldSpecified;
        
        private bool urlaubsersatzleistungZulaessigField;
        
        private bool urlaubsersatzleistungZulaessigFieldSpecified;
        
        private System.Nullable<long>[] validZuAbschlaegeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long beschaeftigtengruppen {
            get {
                return this.beschaeftigtengruppenField;
            }
            set {
                this.beschaeftigtengruppenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beschaeftigtengruppenSpecified {
            get {
                return this.beschaeftigtengruppenFieldSpecified;
            }
            set {
                this.beschaeftigtengruppenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool betrieblicheVorsorgeZulaessig {
            get {
                return this.betrieblicheVorsorgeZulaessigField;
            }
            set {
                this.betrieblicheVorsorgeZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool betrieblicheVorsorgeZulaessigSpecified {
            get {
                return this.betrieblicheVorsorgeZulaessigFieldSpecified;
            }
            set {
                this.betrieblicheVorsorgeZulaessigFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("dienstgeberGruppen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] dienstgeberGruppen {
            get {
                return this.dienstgeberGruppenField;
            }
            set {
                this.dienstgeberGruppenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ergaenzungen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] ergaenzungen {
            get {
                return this.ergaenzungenField;
            }
            set {
                this.ergaenzungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool fallweiseBeschaeftigungZulaessig {
            get {
                return this.fallweiseBeschaeftigungZulaessigField;
            }
            set {
                this.fallweiseBeschaeftigungZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fallweiseBeschaeftigungZulaessigSpecified {
            get {
                return this.fallweiseBeschaeftigungZulaessigFieldSpecified;
            }
            set {
                this.fallweiseBeschaeftigungZulaessigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public kammerZugehoerigkeit kammerZugehoerigkeit {
            get {
                return this.kammerZugehoerigkeitField;
            }
            set {
                this.kammerZugehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kammerZugehoerigkeitSpecified {
            get {
                return this.kammerZugehoerigkeitFieldSpecified;
            }
            set {
                this.kammerZugehoerigkeitFieldSpecified = value;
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
        public bool kurzfristBeschaeftigungZulaessig {
            get {
                return this.kurzfristBeschaeftigungZulaessigField;
            }
            set {
                this.kurzfristBeschaeftigungZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kurzfristBeschaeftigungZulaessigSpecified {
            get {
                return this.kurzfristBeschaeftigungZulaessigFieldSpecified;
            }
            set {
                this.kurzfristBeschaeftigungZulaessigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool kuendigungsentschaedigungZulaessig {
            get {
                return this.kuendigungsentschaedigungZulaessigField;
            }
            set {
                this.kuendigungsentschaedigungZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kuendigungsentschaedigungZulaessigSpecified {
            get {
                return this.kuendigungsentschaedigungZulaessigFieldSpecified;
            }
            set {
                this.kuendigungsentschaedigungZulaessigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool urlaubsersatzleistungZulaessig {
            get {
                return this.urlaubsersatzleistungZulaessigField;
            }
            set {
                this.urlaubsersatzleistungZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlaubsersatzleistungZulaessigSpecified {
            get {
                return this.urlaubsersatzleistungZulaessigFieldSpecified;
            }
            set {
                this.urlaubsersatzleistungZulaessigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long personengruppeRed {
            get {
                return this.personengruppeRedField;
            }
            set {
                this.personengruppeRedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personengruppeRedSpecified {
            get {
                return this.personengruppeRedFieldSpecified;
            }
            set {
                this.personengruppeRedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool regelmaessigeBeschaeftigungZulaessig {
            get {
                return this.regelmaessigeBeschaeftigungZulaessigField;
            }
            set {
                this.regelmaessigeBeschaeftigungZulaessigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regelmaessigeBeschaeftigungZulaessigSpecified {
            get {
                return this.regelmaessigeBeschaeftigungZulaessigFieldSpecified;
            }
            set {
                this.regelmaessigeBeschaeftigungZulaessigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validZuAbschlaege", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] validZuAbschlaege {
            get {
                return this.validZuAbschlaegeField;
            }
            set {
                this.validZuAbschlaegeField = value;
            }
        }
    }
}
