/*
 * Three data classes derived from abstractDataEntity and five enums that XmlSerializer reads and
 * writes as XML. Every public property maps to an unqualified child element named like the
 * property, and enum values are written by member name. Optional value-type members come in pairs:
 * the value property plus a bool …Specified property marked XmlIgnore. XmlSerializer checks that
 * flag before writing the element and sets it to true when it reads one. Code that builds these
 * objects must therefore set both halves of such a pair, while long values without a companion are
 * always written, as 0 if never assigned.
 */
namespace Torvoza.Client.Erfassung.TasyXml {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Links two long values, verrechnungBasisTyp and verrechnungPosTyp, with an optional
    /// bundesland and an optional zwingend flag; only the two longs are always serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class verrechBasPosKomb : abstractDataEntity {
        
        /// <summary>
        /// Defaults to B, the first member with value 0, so the value alone cannot tell an unset
        /// state apart from B; bundeslandFieldSpecified makes that distinction.
        /// </summary>
        private bundesland bundeslandField;
        
        private bool bundeslandFieldSpecified;
        
        private long verrechnungBasisTypField;
        
        private long verrechnungPosTypField;
        
        private bool zwingendField;
        
        private bool zwingendFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bundesland bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                this.bundeslandField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true together with bundesland, otherwise the element is left out when
        /// writing; after reading it is true only if the XML contained the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bundeslandSpecified {
            get {
                return this.bundeslandFieldSpecified;
            }
            set {
                this.bundeslandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verrechnungBasisTyp {
            get {
                return this.verrechnungBasisTypField;
            }
            set {
                this.verrechnungBasisTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verrechnungPosTyp {
            get {
                return this.verrechnungPosTypField;
            }
            set {
                this.verrechnungPosTypField = value;
            }
        }
        
        /// <summary>
        /// Without zwingendSpecified set to true this element is never written, so assigning true
        /// alone still leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool zwingend {
            get {
                return this.zwingendField;
            }
            set {
                this.zwingendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zwingendSpecified {
            get {
                return this.zwingendFieldSpecified;
            }
            set {
                this.zwingendFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Places a verrechBasPosKomb value, held as a long, in an ordering; gruppierungKennzeichen is
    /// a string and is left out of the XML when null, while verrechnungPositionReihung is optional
    /// through its Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class verrechBasPosKombReihung : abstractDataEntity {
        
        private string gruppierungKennzeichenField;
        
        private long verrechBasPosKombField;
        
        /// <summary>
        /// An int defaulting to 0; a written 0 and an absent element differ only in
        /// verrechnungPositionReihungSpecified.
        /// </summary>
        private int verrechnungPositionReihungField;
        
        private bool verrechnungPositionReihungFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gruppierungKennzeichen {
            get {
                return this.gruppierungKennzeichenField;
            }
            set {
                this.gruppierungKennzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verrechBasPosKomb {
            get {
                return this.verrechBasPosKombField;
            }
            set {
                this.verrechBasPosKombField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int verrechnungPositionReihung {
            get {
                return this.verrechnungPositionReihungField;
            }
            set {
                this.verrechnungPositionReihungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verrechnungPositionReihungSpecified {
            get {
                return this.verrechnungPositionReihungFieldSpecified;
            }
            set {
                this.verrechnungPositionReihungFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Ties a zuAbschlag value and a verrechBasPosKombination value to tarifsetByTarifsetId
    /// together with a list of tarifgruppe values; the three longs are always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zuabschlagTarifsetZuord : abstractDataEntity {
        
        private System.Nullable<long>[] tarifgruppeField;
        
        private long tarifsetByTarifsetIdField;
        
        private long verrechBasPosKombinationField;
        
        private long zuAbschlagField;
        
        /// <summary>
        /// Written as repeated tarifgruppe elements with no wrapping element; IsNullable lets a
        /// null entry appear as an element marked xsi:nil instead of being dropped, and a null
        /// array writes no element at all, so {5, null} yields two elements, the second nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tarifgruppe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] tarifgruppe {
            get {
                return this.tarifgruppeField;
            }
            set {
                this.tarifgruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tarifsetByTarifsetId {
            get {
                return this.tarifsetByTarifsetIdField;
            }
            set {
                this.tarifsetByTarifsetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verrechBasPosKombination {
            get {
                return this.verrechBasPosKombinationField;
            }
            set {
                this.verrechBasPosKombinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long zuAbschlag {
            get {
                return this.zuAbschlagField;
            }
            set {
                this.zuAbschlagField = value;
            }
        }
    }
    
    /// <summary>
    /// Trägergruppe der Tarifdaten. GKK/gek, VAEB/vaeb und dav sind die früheren Namen der Träger,
    /// unter denen die Erfassungsmasken sie noch abfragen; sie stehen für denselben Wert.
    /// </summary>
    [System.SerializableAttribute()]
    public enum traegergruppe {
        
        /// <summary>
        /// Numbered from 0: OEGK is 0, BVAEB_VAEB 1, BVAEB_BVA 2, BKKVB 3; the later members reuse
        /// these numbers, so GKK == OEGK and dav == BVAEB_BVA compare equal.
        /// </summary>
        OEGK,
        
        BVAEB_VAEB,
        
        BVAEB_BVA,
        
        BKKVB,
        
        /// <summary>
        /// Because each alias shares its number with its target, a switch over traegergruppe cannot
        /// contain both case OEGK and case GKK; the compiler rejects the duplicate label.
        /// </summary>
        GKK = OEGK,
        
        VAEB = BVAEB_VAEB,
        
        gek = OEGK,
        
        vaeb = BVAEB_VAEB,
        
        dav = BVAEB_BVA,
    }
    
    /// <summary>
    /// Like the other enums here, written to XML as the member name, for example W, not as its
    /// number.
    /// </summary>
    [System.SerializableAttribute()]
    public enum geschlecht {
        
        M,
        
        W,
    }
    
    [System.SerializableAttribute()]
    public enum kammerZugehoerigkeit {
        
        AK,
        
        LAK,
    }
    
    [System.SerializableAttribute()]
    public enum tarifZweig {
        
        KV,
        
        UV,
        
        PV,
        
        AV,
    }
    
    /// <summary>
    /// Nine members numbered 0 to 8; the default value of a bundesland field is B, which is why the
    /// optional use in verrechBasPosKomb carries a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    public enum bundesland {
        
        B,
        
        K,
        
        N,
        
        O,
        
        S,
        
        ST,
        
        T,
        
        V,
        
        W,
    }
}
