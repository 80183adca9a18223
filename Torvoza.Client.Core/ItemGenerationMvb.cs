/*
 * Maps clearing results to and from XML through XmlSerializer. The root element
 * clearingInformationenExtern carries four status strings and a repeated list of
 * clearingInformationExternType entries. Each entry holds an optional urgency code plus an
 * information code and text. clearingDatenExternType describes a type-code, description and value
 * triple that neither of the other two classes references. All properties are plain field
 * accessors with no validation.
 */
namespace Torvoza.Client.Core
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name replaces the class name, so the document element is
    /// clearingInformationenExtern rather than clearingInformationenExternType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clearingInformationenExtern", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.SerializableAttribute()]
    public class clearingInformationenExternType {
        private string _meldungStatus;
        private string _meldungStatusCode;
        private string _meldungStatusZusatz;
        /// <summary>
        /// Kept as a string rather than a bool, so whatever text arrives is stored unchanged and
        /// callers must interpret it themselves.
        /// </summary>
        private string _stornoMeldungZulaessig;
        private clearingInformationExternType[] _clearingInformationExtern;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public string meldungStatus {
            get { return _meldungStatus; }
            set { _meldungStatus = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meldungStatusCode {
            get { return _meldungStatusCode; }
            set { _meldungStatusCode = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meldungStatusZusatz {
            get { return _meldungStatusZusatz; }
            set { _meldungStatusZusatz = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stornoMeldungZulaessig {
            get { return _stornoMeldungZulaessig; }
            set { _stornoMeldungZulaessig = value; }
        }
        
        /// <summary>
        /// Unlike the other members, this one sets no Form. The items are written as repeated
        /// clearingInformationExtern elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clearingInformationExtern")] 
        public clearingInformationExternType[] clearingInformationExtern {
            get { return _clearingInformationExtern; }
            set { _clearingInformationExtern = value; }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvb_clearing_1_0_0.dialog.sozvers.at")]
    [System.SerializableAttribute()]
    public class clearingInformationExternType {
        /// <summary>
        /// Uses the enum nested in this class, not the one in dialogfallTypeMeldungInfo. Values
        /// cannot be assigned across the two without a cast.
        /// </summary>
        private dringlichkeitType _dringlichkeitCode;
        private bool _dringlichkeitCodeSpecified;
        private string _informationCodeFachsystem;
        private string _informationTextFachsystem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dringlichkeitType dringlichkeitCode {
            get { return _dringlichkeitCode; }
            set { _dringlichkeitCode = value; }
        }
        
        /// <summary>
        /// Controls serialization of dringlichkeitCode: while false, that element is left out on
        /// write. It must be set to true whenever dringlichkeitCode is meant to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dringlichkeitCodeSpecified {
            get { return _dringlichkeitCodeSpecified; }
            set { _dringlichkeitCodeSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationCodeFachsystem {
            get { return _informationCodeFachsystem; }
            set { _informationCodeFachsystem = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informationTextFachsystem {
            get { return _informationTextFachsystem; }
            set { _informationTextFachsystem = value; }
        }
        
        /// <summary>
        /// Declared with a different XML namespace than the class that contains it. The XML text is
        /// the member name D, K or N.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvb_clearing_2_0_0.dialog.sozvers.at")]
        [System.SerializableAttribute()]
        public enum dringlichkeitType {
            D,
            K,
            N,
        }
    }
    
    /// <summary>
    /// Three independent strings with no link between them enforced here; any combination of null
    /// or empty values is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvb_clearing_2_0_0.dialog.sozvers.at")]
    [System.SerializableAttribute()]
    public class clearingDatenExternType {
        private string _datenParameterTypeCode;
        private string _datenParameterBezeichnung;
        private string _datenParameterWert;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datenParameterTypeCode {
            get { return _datenParameterTypeCode; }
            set { _datenParameterTypeCode = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datenParameterBezeichnung {
            get { return _datenParameterBezeichnung; }
            set { _datenParameterBezeichnung = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datenParameterWert {
            get { return _datenParameterWert; }
            set { _datenParameterWert = value; }
        }
    }
}
