/*
 * Classes that XmlSerializer maps to and from two XML messages. The first message has a list root
 * of repeated dialogfall entries: each holds a testkennzeichen, a meldungInfo block with scalar
 * fields and repeated fachinformation items, and a meldung with a version and binary inhalt. Each
 * fachinformation value holds exactly one of a date, a number or a text. The second message has a
 * clearingInformationenExtern root with repeated code and text pairs. The classes hold data only
 * and do no checks, so missing or malformed values surface only when XmlSerializer reads or
 * writes.
 */
namespace Torvoza.Client.Transfer.UI {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Root of the first message, so XmlSerializer can read and write it alone; IsNullable=false
    /// means a null root is never written as an xsi:nil element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://online.torvoza.at/dgdialog/", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://online.torvoza.at/dgdialog/")]
    public class dialogfallListe {
        
        private dialogfallType[] _dialogfall;
        
        /// <summary>
        /// XmlElement on an array flattens it: each item is a sibling dialogfall element directly
        /// under the root, with no wrapper element around them. A null array writes no dialogfall
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dialogfall", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dialogfallType[] dialogfall {
            get {
                return _dialogfall;
            }
            set {
                _dialogfall = value;
            }
        }
    }
    
    /// <summary>
    /// A named schema type, unlike the anonymous types below. Its child elements are Unqualified,
    /// so they carry no namespace even though the type itself has one.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://online.torvoza.at/dgdialog/")]
    public class dialogfallType {
        
        private string _testkennzeichen;
        
        private dialogfallTypeMeldungInfo _meldungInfo;
        
        private dialogfallTypeMeldung _meldung;
        
        /// <summary>
        /// A null string is left out of the output rather than written as an empty element, because
        /// no member here sets IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string testkennzeichen {
            get {
                return _testkennzeichen;
            }
            set {
                _testkennzeichen = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dialogfallTypeMeldungInfo meldungInfo {
            get {
                return _meldungInfo;
            }
            set {
                _meldungInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dialogfallTypeMeldung meldung {
            get {
                return _meldung;
            }
            set {
                _meldung = value;
            }
        }
    }
    
    /// <summary>
    /// Anonymous type: in the schema it is defined inline under meldungInfo rather than as a
    /// reusable named type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://online.torvoza.at/dgdialog/")]
    public class dialogfallTypeMeldungInfo {
        
        private System.DateTime _bereitstellungsdatum;
        
        private string _dringend;
        
        private string _traegercode;
        
        private string _beitragskontonummer;
        
        private string _referenzwert;
        
        private string _versicherungsnummer;
        
        private string _familienname;
        
        private string _vorname;
        
        private dialogfallTypeMeldungInfoFachinformation[] _fachinformation;
        
        private string _projektCode;
        
        private string _bestandBez;
        
        private string _satzart;

        private string _satzartBez;

        /// <summary>
        /// Without a DataType this DateTime maps to xs:dateTime, so the time part is kept, unlike
        /// datum in wertChoiceType. As a value type with no matching Specified flag, it is always
        /// written, even when never set. If the element is absent on read, it keeps DateTime's
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime bereitstellungsdatum {
            get {
                return _bereitstellungsdatum;
            }
            set {
                _bereitstellungsdatum = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dringend {
            get {
                return _dringend;
            }
            set {
                _dringend = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string traegercode {
            get {
                return _traegercode;
            }
            set {
                _traegercode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string beitragskontonummer {
            get {
                return _beitragskontonummer;
            }
            set {
                _beitragskontonummer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenzwert {
            get {
                return _referenzwert;
            }
            set {
                _referenzwert = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string versicherungsnummer {
            get {
                return _versicherungsnummer;
            }
            set {
                _versicherungsnummer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string familienname {
            get {
                return _familienname;
            }
            set {
                _familienname = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vorname {
            get {
                return _vorname;
            }
            set {
                _vorname = value;
            }
        }
        
        /// <summary>
        /// Flattened like dialogfall above: zero or more fachinformation elements appear inline
        /// among meldungInfo's other children, in declaration order, between vorname and
        /// projektCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fachinformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dialogfallTypeMeldungInfoFachinformation[] fachinformation {
            get {
                return _fachinformation;
            }
            set {
                _fachinformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projektCode {
            get {
                return _projektCode;
            }
            set {
                _projektCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bestandBez {
            get {
                return _bestandBez;
            }
            set {
                _bestandBez = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string satzart {
            get {
                return _satzart;
            }
            set {
                _satzart = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string satzartBez {
            get {
                return _satzartBez;
            }
            set {
                _satzartBez = value;
            }
        }
    }
    
    /// <summary>
    /// A typ and wert pair; the type keeps no rule that ties a given typ to a given kind of wert.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://online.torvoza.at/dgdialog/")]
    public class dialogfallTypeMeldungInfoFachinformation {
        
        private string _typ;
        
        private wertChoiceType _wert;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typ {
            get {
                return _typ;
            }
            set {
                _typ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wertChoiceType wert {
            get {
                return _wert;
            }
            set {
                _wert = value;
            }
        }
    }
    
    /// <summary>
    /// A choice type: which of its three XmlElement entries is used depends only on what Item
    /// holds.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://online.torvoza.at/dgdialog/")]
    public class wertChoiceType {
        
        private object _item;
        
        /// <summary>
        /// On write, the element name follows the runtime type of Item. A DateTime becomes datum, a
        /// long becomes numerisch, and a string becomes alphaNumerisch. Any other type, such as an
        /// int or a decimal, makes serialization fail. On read, the element name decides the type
        /// that is stored. DataType="date" writes only the date part, so a time of day stored in a
        /// DateTime is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datum", typeof(System.DateTime), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("numerisch", typeof(long), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("alphaNumerisch", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the payload of one dialogfall. The class does not interpret version or inhalt.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://online.torvoza.at/dgdialog/")]
    public class dialogfallTypeMeldung {
        
        private string _version;
        
        private byte[] _inhalt;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }
        
        /// <summary>
        /// The bytes are written as base64 text and decoded back to bytes on read; a null array
        /// leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] inhalt {
            get {
                return _inhalt;
            }
            set {
                _inhalt = value;
            }
        }
    }

    /// <summary>
    /// Root of the second message, in its own namespace, and independent of the dialogfall classes
    /// above. XmlRoot renames the element so it drops the Type suffix of the class name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvb_clearing_1_0_0.dialog.sozvers.at")]
    [System.Xml.Serialization.XmlRootAttribute("clearingInformationenExtern", Namespace="http://mvb_clearing_1_0_0.dialog.sozvers.at", IsNullable=false)]
    public class clearingInformationenExternType {
        
        private clearingInformationExternType[] _clearingInformationExtern;
        
        /// <summary>
        /// Flattened as well, but with no Form setting, so each clearingInformationExtern element
        /// is qualified with the root's namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clearingInformationExtern")]
        public clearingInformationExternType[] clearingInformationExtern {
            get {
                return _clearingInformationExtern;
            }
            set {
                _clearingInformationExtern = value;
            }
        }
    }
    
    /// <summary>
    /// Element name for each entry comes from the XmlElement on the array property above, not from
    /// this class name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvb_clearing_1_0_0.dialog.sozvers.at")]
    public class clearingInformationExternType {
        
        private string _informationCodeFachsystem;

        private string _informationTextFachsystem;

        /// <summary>
        /// With no XmlElement attribute, the element takes the property name and is qualified in
        /// this type's namespace, unlike the Unqualified children of the first message.
        /// </summary>
        public string informationCodeFachsystem {
            get {
                return _informationCodeFachsystem;
            }
            set {
                _informationCodeFachsystem = value;
            }
        }

        public string informationTextFachsystem {
            get {
                return _informationTextFachsystem;
            }
            set {
                _informationTextFachsystem = value;
            }
        }
    }
}
