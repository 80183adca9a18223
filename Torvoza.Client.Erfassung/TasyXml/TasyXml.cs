namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(abstractDataEntity))]
    [System.Xml.Serialization.XmlInclude(typeof(beitragbemessungsbetrag))]
    [System.Xml.Serialization.XmlInclude(typeof(bbbwert))]
    [System.Xml.Serialization.XmlInclude(typeof(beschaeftigtengruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(dienstgebergruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(ergaenzung))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifgruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(personengruppeRed))]
    [System.Xml.Serialization.XmlInclude(typeof(tarif))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifset))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasisTyp))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechPosTyp))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasPosKomb))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasPosKombReihung))]
    [System.Xml.Serialization.XmlInclude(typeof(zuAbschlag))]
    [System.Xml.Serialization.XmlInclude(typeof(zuAbschlagSteuerung))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifgruppeSetZuord))]
    [System.Xml.Serialization.XmlInclude(typeof(zuabschlagTarifsetZuord))]
    public abstract class abstractSurrogateKeyEntity {
        
        private long xmlIdField;
        
        private bool xmlIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long xmlId {
            get {
                return this.xmlIdField;
            }
            set {
                this.xmlIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlIdSpecified {
            get {
                return this.xmlIdFieldSpecified;
            }
            set {
                this.xmlIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(bbbwert))]
    [System.Xml.Serialization.XmlInclude(typeof(beitragbemessungsbetrag))]
    [System.Xml.Serialization.XmlInclude(typeof(beschaeftigtengruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(dienstgebergruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(ergaenzung))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifgruppe))]
    [System.Xml.Serialization.XmlInclude(typeof(personengruppeRed))]
    [System.Xml.Serialization.XmlInclude(typeof(tarif))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifset))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasisTyp))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechPosTyp))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasPosKomb))]
    [System.Xml.Serialization.XmlInclude(typeof(verrechBasPosKombReihung))]
    [System.Xml.Serialization.XmlInclude(typeof(zuAbschlag))]
    [System.Xml.Serialization.XmlInclude(typeof(zuAbschlagSteuerung))]
    [System.Xml.Serialization.XmlInclude(typeof(tarifgruppeSetZuord))]
    [System.Xml.Serialization.XmlInclude(typeof(zuabschlagTarifsetZuord))]
    public abstract class abstractDataEntity : abstractSurrogateKeyEntity {
        
        private System.DateTime bisDatumField;
        
        private bool bisDatumFieldSpecified;
        
        private traegergruppe traegergruppeField;
        
        private bool traegergruppeFieldSpecified;
        
        private System.DateTime vonDatumField;
        
        private bool vonDatumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime bisDatum {
            get {
                return this.bisDatumField;
            }
            set {
                this.bisDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bisDatumSpecified {
            get {
                return this.bisDatumFieldSpecified;
            }
            set {
                this.bisDatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public traegergruppe traegergruppe {
            get {
                return this.traegergruppeField;
            }
            set {
                this.traegergruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool traegergruppeSpecified {
            get {
                return this.traegergruppeFieldSpecified;
            }
            set {
                this.traegergruppeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime vonDatum {
            get {
                return this.vonDatumField;
            }
            set {
                this.vonDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vonDatumSpecified {
            get {
                return this.vonDatumFieldSpecified;
            }
            set {
                this.vonDatumFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("tarifssystemlsh", Namespace="", IsNullable=false)]
    public class tarifsystemLsh {
        
        private System.DateTime gueltigkeitstichtagField;
        
        private bool gueltigkeitstichtagFieldSpecified;
        
        private System.DateTime erstellzeitpunktField;
        
        private bool erstellzeitpunktFieldSpecified;
        
        private beitragbemessungsbetrag[] beitragbemessungsbetraegeField;
        
        private bbbwert[] bbbwerteField;
        
        private beschaeftigtengruppe[] beschaeftigtengruppenField;
        
        private dienstgebergruppe[] dienstgebergruppenField;
        
        private ergaenzung[] ergaenzungenField;
        
        private tarifgruppe[] tarifgruppenField;
        
        private personengruppeRed[] personengruppeRedsField;
        
        private tarif[] tarifeField;
        
        private tarifset[] tarifsetsField;
        
        private verrechBasisTyp[] verrechBasisTypenField;
        
        private verrechPosTyp[] verrechPosTypenField;
        
        private verrechBasPosKomb[] verrechBasisPositionKombinationenField;
        
        private verrechBasPosKombReihung[] verrechBasisPositionKombinationenReihungenField;
        
        private zuAbschlag[] zuAbschlaegeField;
        
        private zuAbschlagSteuerung[] zuAbschlaegeSteuerungField;
        
        private tarifgruppeSetZuord[] tarifgruppeSetZuordnungenField;
        
        private zuabschlagTarifsetZuord[] zuAbschlagTarifsetZuordnungenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime gueltigkeitstichtag {
            get {
                return this.gueltigkeitstichtagField;
            }
            set {
                this.gueltigkeitstichtagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitstichtagSpecified {
            get {
                return this.gueltigkeitstichtagFieldSpecified;
            }
            set {
                this.gueltigkeitstichtagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime erstellzeitpunkt {
            get {
                return this.erstellzeitpunktField;
            }
            set {
                this.erstellzeitpunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erstellzeitpunktSpecified {
            get {
                return this.erstellzeitpunktFieldSpecified;
            }
            set {
                this.erstellzeitpunktFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public beitragbemessungsbetrag[] beitragbemessungsbetraege {
            get {
                return this.beitragbemessungsbetraegeField;
            }
            set {
                this.beitragbemessungsbetraegeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bbbwert[] bbbwerte {
            get {
                return this.bbbwerteField;
            }
            set {
                this.bbbwerteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public beschaeftigtengruppe[] beschaeftigtengruppen {
            get {
                return this.beschaeftigtengruppenField;
            }
            set {
                this.beschaeftigtengruppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dienstgebergruppe[] dienstgebergruppen {
            get {
                return this.dienstgebergruppenField;
            }
            set {
                this.dienstgebergruppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ergaenzung[] ergaenzungen {
            get {
                return this.ergaenzungenField;
            }
            set {
                this.ergaenzungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tarifgruppe[] tarifgruppen {
            get {
                return this.tarifgruppenField;
            }
            set {
                this.tarifgruppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personengruppeRed[] personengruppeReds {
            get {
                return this.personengruppeRedsField;
            }
            set {
                this.personengruppeRedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tarif[] tarife {
            get {
                return this.tarifeField;
            }
            set {
                this.tarifeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tarifset[] tarifsets {
            get {
                return this.tarifsetsField;
            }
            set {
                this.tarifsetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verrechBasisTyp[] verrechBasisTypen {
            get {
                return this.verrechBasisTypenField;
            }
            set {
                this.verrechBasisTypenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verrechPosTyp[] verrechPosTypen {
            get {
                return this.verrechPosTypenField;
            }
            set {
                this.verrechPosTypenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("verrechBasisPositionKombination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verrechBasPosKomb[] verrechBasisPositionKombinationen {
            get {
                return this.verrechBasisPositionKombinationenField;
            }
            set {
                this.verrechBasisPositionKombinationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("verrechBasisPositionKombinationReihung", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verrechBasPosKombReihung[] verrechBasisPositionKombinationenReihungen {
            get {
                return this.verrechBasisPositionKombinationenReihungenField;
            }
            set {
                this.verrechBasisPositionKombinationenReihungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zuAbschlag[] zuAbschlaege {
            get {
                return this.zuAbschlaegeField;
            }
            set {
                this.zuAbschlaegeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zuAbschlagSteuerung[] zuAbschlaegeSteuerung {
            get {
                return this.zuAbschlaegeSteuerungField;
            }
            set {
                this.zuAbschlaegeSteuerungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tarifgruppeSetZuord[] tarifgruppeSetZuordnungen {
            get {
                return this.tarifgruppeSetZuordnungenField;
            }
            set {
                this.tarifgruppeSetZuordnungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zuAbschlagTarifsetZuord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zuabschlagTarifsetZuord[] zuAbschlagTarifsetZuordnungen {
            get {
                return this.zuAbschlagTarifsetZuordnungenField;
            }
            set {
                this.zuAbschlagTarifsetZuordnungenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class beitragbemessungsbetrag : abstractDataEntity {
        
        private string bezeichnungField;
        
        private string codeField;
        
        private string periodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string periode {
            get {
                return this.periodeField;
            }
            set {
                this.periodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bbbwert : abstractDataEntity {
        
        private long beitragbemessungsbetrag_idField;
        
        private bool beitragbemessungsbetrag_idFieldSpecified;
        
        private long betragField;
        
        private bool betragFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long beitragbemessungsbetrag_id {
            get {
                return this.beitragbemessungsbetrag_idField;
            }
            set {
                this.beitragbemessungsbetrag_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beitragbemessungsbetrag_idSpecified {
            get {
                return this.beitragbemessungsbetrag_idFieldSpecified;
            }
            set {
                this.beitragbemessungsbetrag_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long betrag {
            get {
                return this.betragField;
            }
            set {
                this.betragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool betragSpecified {
            get {
                return this.betragFieldSpecified;
            }
            set {
                this.betragFieldSpecified = value;
            }
        }
    }
}
