/*
 * Builds a fixed set of lookup lists and exposes them as public static fields of DXCodes. Each
 * list is a CodeCollection that pairs a code string with a German display text. The static
 * constructor calls FillCodes once, before the first access to any field. FillCodes then creates
 * every collection and adds its entries in source order. A code is unique only within its own
 * list: "ST" is a UVST code and also the ISOA2 key for Sao Tome und Principe, and "MT" is both an
 * ARGB code and Malta in ISOA2, so a code has meaning only together with the field it was read
 * from.
 */
namespace Torvoza.Client.Core
{
	/// <summary>
	/// Declares only static members. Callers read a field directly, for example DXCodes.GESL, and
	/// that first read runs the static constructor, so no setup call is needed before any list is
	/// used.
	/// </summary>
	public class DXCodes
	{
		#region UVST
		
		/// <summary>
		/// UVST - Code List - Absender
		/// </summary>
		public static CodeCollection UVST;

		#endregion

		#region STSL		
		/// <summary>
		/// STSL Code List - Staatsangehörigkeit(en)
		/// </summary>
		public static CodeCollection STSL;

		#endregion

		#region ISOA2
		/// <summary>
		/// ISOA2 - Staatsangehörigkeit(en) im DE-Format
		/// </summary>
		public static CodeCollection ISOA2;

		#endregion

		#region ISOA2CODE
		/// <summary>
		/// ISOA2CODE - Staatsangehörigkeit(en) im ISO2A-Code
		/// </summary>
		public static CodeCollection ISOA2CODE;

		#endregion

		#region ARTL
		/// <summary>
		/// ARTL - Art der Lohnzettelmeldung
		/// </summary>
		public static CodeCollection ARTL;
		#endregion

		#region SOZS
		/// <summary>
		/// SOZS - Sozialversicherungsschlüssel
		/// </summary>
		public static CodeCollection SOZS;
		#endregion

		#region ARTE
		/// <summary>
		/// ARTE - Art der Einkünfte
		/// </summary>
		public static CodeCollection ARTE;

		#endregion

		#region PRBZ
		/// <summary>
		/// PRBZ - Provisionskennzeichen
		/// </summary>
		public static CodeCollection PRBZ;

		#endregion

		#region AGRD_AK
		/// <summary>
		/// AGRD_AK - Auflösungsgrund (AK)
		/// </summary>
		public static CodeCollection AGRD_AK;

		#endregion

		#region AGRD_AW
		/// <summary>
		/// AGRD_AW - Auflösungsgrund (AW)
		/// </summary>
		public static CodeCollection AGRD_AW;

		#endregion

		#region TART
		/// <summary>
		/// TART - Code-List - Art der Erschwernis (DSA)
		/// </summary>
		public static CodeCollection TART;

		#endregion

		#region ARGB
		/// <summary>
		/// ARGB - Code-List - Art der Gesundheitsberufe (DSA)
		/// </summary>
		public static CodeCollection ARGB;

		#endregion

		#region GESL
		/// <summary>
		/// GESL - Code-List - Geschlecht (WS-SV)
		/// </summary>
		public static CodeCollection GESL;

		#endregion

		/// <summary>
		/// C# runs a static constructor at most once, before any static field of the type is first
		/// accessed, so every list is filled before a caller sees it. If anything inside FillCodes
		/// throws, including a CodeCollection.Add call, the runtime wraps the exception in a
		/// TypeInitializationException. Every later access to DXCodes then fails the same way, so
		/// one failing entry below makes all lists unreachable, not only its own.
		/// </summary>
		static DXCodes()
		{
			// This is the only call to FillCodes. Because FillCodes assigns a new collection to
			// each field, calling it a second time would replace every list with fresh instances
			// rather than add to the existing ones.
			FillCodes();
		}

		/// <summary>
		/// Works region by region: each region assigns a new CodeCollection to its field and then
		/// adds that list's entries. The lists share no entries with each other, so their order of
		/// filling affects nothing. Within a list, the order written here is the insertion order.
		/// Some lists are sorted by German text and others by code, so a new entry belongs wherever
		/// its list's own order puts it.
		/// </summary>
		private static void FillCodes()
		{
			#region UVST

			// Unlike most lists here, every UVST entry uses the three-argument Add. The third
			// string is a short form of the text, for example "99" pairs "Dachverband der österr.
			// SV-Träger" with "HVB". Keys mix digits and letters, as in "1L", "7L" and "ED".
			UVST = new CodeCollection();
		
			// The short form differs from the full text here and for "1L" and "99". For "7L" and
			// "ST" the third argument repeats the full text.
			UVST.Add("ED", "Österreichische Gesundheitskasse - TORVOZA", "TORVOZA");
			UVST.Add("1L", "Magistrat der Stadt Wien", "Magistrat Wien");
			UVST.Add("7L", "Land Salzburg", "Land Salzburg");
			UVST.Add("ST", "STATISTIK AUSTRIA", "STATISTIK AUSTRIA");
			UVST.Add("99", "Dachverband der österr. SV-Träger", "HVB");
			
			#endregion

			#region STSL		

			// Keys are mostly uppercase three-letter country codes, added in alphabetical order of
			// the German name rather than of the code. Umlauted names sort under their base
			// letter, so "EGY" (Ägypten) falls between the A entries. The list also holds keys
			// made of an underscore and two characters, two lowercase keys and a block of retired
			// "Ex" entries at the end, so its keys do not share one format.
			STSL = new CodeCollection();

			STSL.Add("AFG", "Afghanistan");
			// Underscore keys such as "_12" are placed by their text among the countries rather
			// than grouped together. Their numbers do not follow list order: "_12" comes before
			// "_01", and "_17" comes before "_05".
			STSL.Add("_12", "Afrika, nicht näher zuordenb.");
			STSL.Add("EGY", "Ägypten");
			STSL.Add("ALA", "Alandinseln");
			STSL.Add("ALB", "Albanien");
			STSL.Add("DZA", "Algerien");
			STSL.Add("ASM", "Amerik.  Samoa");
			STSL.Add("VIR", "Amerik. Jungferninseln");
			STSL.Add("_01", "Amerika, nicht näher zuordenb.");
			STSL.Add("AND", "Andorra");
			STSL.Add("AGO", "Angola");
			STSL.Add("AIA", "Anguilla");
			STSL.Add("ATA", "Antarktis");
			STSL.Add("ATG", "Antigua und Barbuda");
			// Sorted by text, "GNQ" (Äquatorialguinea) sits among the A names. The retired "_10"
			// with the same country name appears only in the Ex block at the end.
			STSL.Add("GNQ", "Äquatorialguinea");
			STSL.Add("ARG", "Argentinien");
			STSL.Add("ARM", "Armenien");
			STSL.Add("ABW", "Aruba");
			STSL.Add("AZE", "Aserbaidschan");
			STSL.Add("_17", "Asien, nicht näher zuordenbar");
			STSL.Add("ETH", "Äthiopien");
			STSL.Add("AUS", "Australien");
			// "AUS" and "_05" both have texts beginning with Australien, so two different keys
			// start with that name.
			STSL.Add("_05", "Australien/Ozeanien div.");
			STSL.Add("BHS", "Bahamas");
			STSL.Add("BHR", "Bahrain");
			STSL.Add("GGY", "Bailiwick of Guernsey");
			STSL.Add("BGD", "Bangladesch");
			STSL.Add("BRB", "Barbados");
			STSL.Add("BLR", "Belarus (Weißrußland)");
			// The text names the Palau islands, and "PLW" further down has the text Palau. The two
			// keys are separate entries and nothing here links them.
			STSL.Add("_03", "Belau (Palau-Inseln)");
			STSL.Add("BEL", "Belgien");
			STSL.Add("BLZ", "Belize");
			STSL.Add("BEN", "Benin");
			STSL.Add("BMU", "Bermuda");
			STSL.Add("BTN", "Bhutan");
			STSL.Add("BOL", "Bolivien");                    
			STSL.Add("BIH", "Bosnien und Herzegowina");
			STSL.Add("BWA", "Botsuana");
			STSL.Add("BVT", "Bouvetinseln");
			STSL.Add("VGB", "Br. Jungferninseln");
			STSL.Add("BRA", "Brasilien");
			STSL.Add("IOT", "Br.Territ./Ind.Ozean");
			STSL.Add("BRN", "Brunei");
			STSL.Add("BGR", "Bulgarien");
			STSL.Add("BFA", "Burkina Faso");
			STSL.Add("BDI", "Burundi");
			STSL.Add("CPV", "Capo Verde");
			STSL.Add("CHL", "Chile");
			STSL.Add("CHN", "China");
			STSL.Add("COK", "Cookinseln");
			STSL.Add("CRI", "Costa Rica");
			STSL.Add("DNK", "Dänemark");
			STSL.Add("DEU", "Deutschland");
			// This sits beside "DEU" with a text for the former eastern part of Germany, so two
			// keys have texts beginning with Deutschland.
			STSL.Add("_19", "Deutschland (ehem. DDR)");
			STSL.Add("DMA", "Dominica");
			STSL.Add("DOM", "Dominikanische Republik");
			STSL.Add("DJI", "Dschibuti");
			STSL.Add("ECU", "Ecuador");
			// "_18" and "YUG" name former states without the "Ex" prefix used by the block at the
			// end, so that prefix does not mark every former state in this list. "SUN" at the end
			// has a text for the same former union as "_18".
			STSL.Add("_18", "ehemalige Sowjetunion");
			STSL.Add("YUG", "ehemaliges Jugoslawien");
			STSL.Add("SLV", "El Salvador");
			STSL.Add("CIV", "Elfenbeinküste");
			STSL.Add("ERI", "Eritrea");
			STSL.Add("EST", "Estland");
			STSL.Add("FLK", "Falklandinseln (zu GB)");
			STSL.Add("FRO", "Färöer");
			STSL.Add("FJI", "Fidschi");
			STSL.Add("FIN", "Finnland");
			STSL.Add("FRA", "Frankreich");
			STSL.Add("GUF", "Französisch-Guayana");
			STSL.Add("PYF", "Französisch-Polynesien");
			STSL.Add("ATF", "Fr.Südgeb.");
			STSL.Add("GAB", "Gabun");
			STSL.Add("GMB", "Gambia");
			STSL.Add("GEO", "Georgien");
			STSL.Add("GHA", "Ghana");
			STSL.Add("GIB", "Gibraltar");
			STSL.Add("GRD", "Grenada");
			STSL.Add("GRC", "Griechenland");
			STSL.Add("GRL", "Grönland (zu Dänemark)");
			STSL.Add("GBR", "Großbritannien");
			STSL.Add("GLP", "Guadeloupe (zu Frankreich)");
			STSL.Add("GUM", "Guam (zu USA)");
			STSL.Add("GTM", "Guatemala");
			STSL.Add("GIN", "Guinea");
			STSL.Add("GNB", "Guinea-Bissau");
			STSL.Add("GUY", "Guyana");
			STSL.Add("HTI", "Haiti");
			STSL.Add("_04", "Hawaii (zu USA)");
			STSL.Add("HMD", "Heard/McDonaldinseln");
			STSL.Add("HND", "Honduras");
			STSL.Add("HKG", "Hongkong");
			STSL.Add("IND", "Indien");
			STSL.Add("IDN", "Indonesien");
			STSL.Add("IRQ", "Irak");
			STSL.Add("IRN", "Iran");
			STSL.Add("IRL", "Irland");
			STSL.Add("ISL", "Island");
			STSL.Add("IMN", "Isle of Man");
			STSL.Add("ISR", "Israel");
			STSL.Add("ITA", "Italien");
			STSL.Add("JAM", "Jamaika");
			STSL.Add("JPN", "Japan");
			STSL.Add("YEM", "Jemen");
			STSL.Add("_16", "Jemen (ehem. Demokr. VR)");
			STSL.Add("JEY", "Jersey");
			STSL.Add("JOR", "Jordanien");
			STSL.Add("CYM", "Kaimaninseln");
			STSL.Add("KHM", "Kambodscha");
			STSL.Add("CMR", "Kamerun");
			STSL.Add("CAN", "Kanada");
			STSL.Add("KAZ", "Kasachstan");
			STSL.Add("QAT", "Katar");
			STSL.Add("KEN", "Kenia");
			STSL.Add("KGZ", "Kirgisistan");
			STSL.Add("KIR", "Kiribati (Gilbert-Inseln)");
			STSL.Add("UMI", "Kl.Amerik.Überseeinseln");
			STSL.Add("CCK", "Kokosinseln");
			STSL.Add("COL", "Kolumbien");
			STSL.Add("COM", "Komoren");
			STSL.Add("COG", "Kongo (Brazzaville)");
			STSL.Add("COD", "Kongo (Kin)");
			STSL.Add("PRK", "Korea, Dem.VR");
			STSL.Add("KOR", "Korea, Rep.");
			// "XKS" is the only Kosovo key without the Ex prefix. The three other Kosovo keys,
			// "KOS", "XKX" and "_OS", appear in the retired block at the end.
			STSL.Add("XKS", "Kosovo");
			STSL.Add("HRV", "Kroatien");
			STSL.Add("CUB", "Kuba");
			STSL.Add("KWT", "Kuwait");
			STSL.Add("LAO", "Laos");
			STSL.Add("LSO", "Lesotho");
			STSL.Add("LVA", "Lettland");
			STSL.Add("LBN", "Libanon");
			STSL.Add("LBR", "Liberia");
			STSL.Add("LBY", "Libyen");
			STSL.Add("LIE", "Liechtenstein");
			STSL.Add("LTU", "Litauen");
			STSL.Add("LUX", "Luxemburg");
			STSL.Add("MAC", "Macau (zu Portugal)");
			STSL.Add("MDG", "Madagaskar");
			STSL.Add("MWI", "Malawi");
			STSL.Add("MYS", "Malaysia");
			STSL.Add("MDV", "Malediven");
			STSL.Add("MLI", "Mali");
			STSL.Add("MLT", "Malta");
			STSL.Add("MNP", "Marianen (zu USA)");
			STSL.Add("MAR", "Marokko");
			STSL.Add("MHL", "Marshallinseln");
			STSL.Add("MTQ", "Martinique (zu Frankreich)");
			STSL.Add("MRT", "Mauretanien");
			STSL.Add("MUS", "Mauritius");
			STSL.Add("MYT", "Mayotte");
			STSL.Add("MEX", "Mexiko");
			STSL.Add("FSM", "Mikronesien");
			STSL.Add("MDA", "Moldova");
			STSL.Add("MCO", "Monaco");
			STSL.Add("MNG", "Mongolei");
			STSL.Add("MNE", "Montenegro");
			STSL.Add("MSR", "Montserrat");
			STSL.Add("MOZ", "Mosambik");
			STSL.Add("MMR", "Myanmar");
			STSL.Add("NAM", "Namibia");
			STSL.Add("NRU", "Nauru");
			STSL.Add("NPL", "Nepal");
			STSL.Add("NCL", "Neukaledonien (zu F)");
			STSL.Add("NZL", "Neuseeland");
			STSL.Add("NIC", "Nicaragua");
			STSL.Add("NLD", "Niederlande");
			STSL.Add("ANT", "Niederländische Antillen");
			STSL.Add("NER", "Niger");
			STSL.Add("NGA", "Nigeria");
			STSL.Add("NIU", "Niue");
			STSL.Add("MKD", "Nordmazedonien");
            STSL.Add("NFK", "Norfolkinseln");
			STSL.Add("NOR", "Norwegen");
			STSL.Add("OMN", "Oman");
			STSL.Add("AUT", "Österreich");
			// "TLS" and "TMP" both have East Timor texts. "TMP" is marked (alt) instead of
			// starting with Ex, and ISOA2 keeps both as "TL" and "TP".
			STSL.Add("TLS", "Ostimor / Timor-Leste");
			STSL.Add("TMP", "Osttimor (alt)");
			STSL.Add("PAK", "Pakistan");
			STSL.Add("PSE", "Palästina/Westjordanland-Gaza");
			STSL.Add("PLW", "Palau");
			STSL.Add("PAN", "Panama");
			STSL.Add("PNG", "Papua-Neuguinea");
			STSL.Add("PRY", "Paraguay");
			STSL.Add("PER", "Peru");
			STSL.Add("PHL", "Philippinen");
			STSL.Add("PCN", "Pitcairn");
			STSL.Add("POL", "Polen");
			STSL.Add("PRT", "Portugal");
			STSL.Add("PRI", "Puerto Rico (zu USA)");
			// "_13" with the text Republik China (Taiwan) and "TWN" with the text Taiwan at its
			// own alphabetical place are two distinct keys.
			STSL.Add("_13", "Republik China (Taiwan)");
			STSL.Add("REU", "Reunion");
			STSL.Add("RWA", "Ruanda");
			STSL.Add("ROU", "Rumänien");
			STSL.Add("RUS", "Russische Föderation");
			STSL.Add("_11", "Sahara (dzt. zu Marokko)");
			STSL.Add("SLB", "Salomonen");
			STSL.Add("ZMB", "Sambia");
			STSL.Add("WSM", "Samoa");
			STSL.Add("SMR", "San Marino");
			STSL.Add("STP", "Sao Tome und Principe");
			STSL.Add("SAU", "Saudi-Arabien");
			STSL.Add("SWE", "Schweden");
			STSL.Add("CHE", "Schweiz");
			STSL.Add("SEN", "Senegal");
			STSL.Add("SRB", "Serbien");
			STSL.Add("SYC", "Seychellen");
			STSL.Add("SLE", "Sierra Leone");
			STSL.Add("_15", "Sikkim (zu Indien)");
			STSL.Add("ZWE", "Simbabwe");
			STSL.Add("SGP", "Singapur");
			STSL.Add("SVK", "Slowakei");
			STSL.Add("SVN", "Slowenien");
			STSL.Add("SOM", "Somalia");
			STSL.Add("ESP", "Spanien");
			STSL.Add("LKA", "Sri Lanka");
			STSL.Add("SHN", "St. Helena");
			STSL.Add("KNA", "St. Kitts und Nevis");
			STSL.Add("LCA", "St. Lucia");
			STSL.Add("SPM", "St. Pierre");
			STSL.Add("VCT", "St. Vincent und Grenadinen");
			// These are the only lowercase keys in STSL, and they name no country: "stl" is
			// stateless and "unb" is unknown nationality. ISOA2 holds the same two texts under
			// "XS" and "XU".
			STSL.Add("stl", "Staatenlos");
			STSL.Add("unb", "Staatsbürgerschaft unbekannt");
			STSL.Add("ZAF", "Südafrika");
			STSL.Add("SDN", "Sudan");
			STSL.Add("_07", "Süd-Georgien");
			STSL.Add("_06", "Süd-Sandwich-Inseln");
			STSL.Add("SSD", "Südsudan");
			STSL.Add("SUR", "Suriname");
			STSL.Add("SJM", "Svalbard");
			STSL.Add("SWZ", "Swasiland");
			STSL.Add("SYR", "Syrien");
			STSL.Add("TJK", "Tadschikistan");
			STSL.Add("TWN", "Taiwan");
			STSL.Add("TZA", "Tansania");
			STSL.Add("THA", "Thailand");
			STSL.Add("TGO", "Togo");
			STSL.Add("TKL", "Tokelau");
			STSL.Add("TON", "Tonga");
			STSL.Add("TTO", "Trinidad und Tobago");
			STSL.Add("TCD", "Tschad");
			STSL.Add("CZE", "Tschechien");
			STSL.Add("TUN", "Tunesien");
			STSL.Add("TUR", "Türkei");
			STSL.Add("TKM", "Turkmenistan");
			STSL.Add("TCA", "Turks/Caicosinseln");
			STSL.Add("TUV", "Tuvalu (Ellice-Inseln)");
			STSL.Add("UGA", "Uganda");
			STSL.Add("UKR", "Ukraine");
			STSL.Add("HUN", "Ungarn");
			STSL.Add("URY", "Uruguay");
			STSL.Add("UZB", "Usbekistan");
			STSL.Add("VUT", "Vanuatu (neue Hebriden)");
			STSL.Add("VAT", "Vatikanstadt");
			STSL.Add("VEN", "Venezuela");
			STSL.Add("ARE", "Vereinigte Arabische Emirate");
			STSL.Add("USA", "Vereinigte Staaten (USA)");
			STSL.Add("VNM", "Vietnam");
			STSL.Add("WLF", "Wallis/Futuna");
			STSL.Add("CXR", "Weihnachtsinsel");
			STSL.Add("_08", "Westindische assoz.Staaten");
			STSL.Add("ESH", "Westsahara");
			STSL.Add("CAF", "Zentralafrikanische Republik");
			STSL.Add("CYP", "Zypern");
			// From here on the entries are not sorted with the rest but appended after "CYP". Each
			// text starts with "Ex". Several repeat a country that also has a current key above,
			// for example "ROM" Ex Rumänien beside "ROU" Rumänien, and "CSK" beside "CZE" and
			// "SVK".
			STSL.Add("_10", "Ex Äquatorialguinea");
			STSL.Add("SUN", "Ex ehem. Sowjetunion");
			STSL.Add("CSK", "Ex ehem. Tschechoslowakei");
			STSL.Add("KOS", "Ex Kosovo (KOS)");
			STSL.Add("XKX", "Ex Kosovo (XKX)");
			STSL.Add("_OS", "Ex Republik Kosovo (_OS)");
			STSL.Add("ROM", "Ex Rumänien");		
			// "SCG" is the last STSL entry. Its text names the joint state whose parts appear
			// above as "SRB" and "MNE".
			STSL.Add("SCG", "Ex Serbien und Montenegro");
			
			#endregion
			
			#region ISOA2
			
			// Two-letter keys carry the same German texts as the matching STSL entries, so "AT"
			// and "AUT" both map to "Österreich". No ISOA2 key starts with an underscore and no
			// text starts with Ex, so many STSL keys have no two-letter counterpart here. Entries
			// follow the German text order, and blank lines separate the groups by the text's
			// first letter.
			ISOA2 = new CodeCollection();
			
			// This first entry matches STSL "AFG". STSL's "_12" has no counterpart, so this list
			// goes straight from Afghanistan to Ägypten.
			ISOA2.Add("AF", "Afghanistan");
			ISOA2.Add("EG", "Ägypten");
			ISOA2.Add("AX", "Alandinseln");
			ISOA2.Add("AL", "Albanien");
			ISOA2.Add("DZ", "Algerien");
			ISOA2.Add("AS", "Amerik.  Samoa");
			ISOA2.Add("VI", "Amerik. Jungferninseln");
			ISOA2.Add("AD", "Andorra");
			ISOA2.Add("AO", "Angola");
			ISOA2.Add("AI", "Anguilla");
			ISOA2.Add("AQ", "Antarktis");
			ISOA2.Add("AG", "Antigua und Barbuda");
			ISOA2.Add("GQ", "Äquatorialguinea");
			ISOA2.Add("AR", "Argentinien");
			ISOA2.Add("AM", "Armenien");
			ISOA2.Add("AW", "Aruba");
			ISOA2.Add("AZ", "Aserbaidschan");
			ISOA2.Add("ET", "Äthiopien");
			// No ISOA2 entry repeats STSL "_05", so after "AU" this list moves directly to the B
			// group.
			ISOA2.Add("AU", "Australien");
			
			ISOA2.Add("BS", "Bahamas");
			ISOA2.Add("BH", "Bahrain");
			ISOA2.Add("GG", "Bailiwick of Guernsey");
			ISOA2.Add("BD", "Bangladesch");
			ISOA2.Add("BB", "Barbados");
			ISOA2.Add("BY", "Belarus (Weißrußland)");
			ISOA2.Add("BE", "Belgien");
			ISOA2.Add("BZ", "Belize");
			ISOA2.Add("BJ", "Benin");
			ISOA2.Add("BM", "Bermuda");
			ISOA2.Add("BT", "Bhutan");
			ISOA2.Add("BO", "Bolivien");
			ISOA2.Add("BA", "Bosnien und Herzegowina");
			ISOA2.Add("BW", "Botsuana");
			ISOA2.Add("BV", "Bouvetinseln");
			ISOA2.Add("VG", "Br. Jungferninseln");
			ISOA2.Add("BR", "Brasilien");
			ISOA2.Add("IO", "Br.Territ./Ind.Ozean");
			ISOA2.Add("BN", "Brunei");
			ISOA2.Add("BG", "Bulgarien");
			ISOA2.Add("BF", "Burkina Faso");
			ISOA2.Add("BI", "Burundi");
			
			ISOA2.Add("CV", "Capo Verde");
			ISOA2.Add("CL", "Chile");
			ISOA2.Add("CN", "China");
			ISOA2.Add("CK", "Cookinseln");
			ISOA2.Add("CR", "Costa Rica");
			
			ISOA2.Add("DK", "Dänemark");
			ISOA2.Add("DE", "Deutschland");
			ISOA2.Add("DM", "Dominica");
			ISOA2.Add("DO", "Dominikanische Republik");
			ISOA2.Add("DJ", "Dschibuti");
			
			ISOA2.Add("EC", "Ecuador");
			// "YU" keeps the former Yugoslavia text without an Ex marker, as "YUG" does in STSL.
			ISOA2.Add("YU", "ehemaliges Jugoslawien");
			ISOA2.Add("SV", "El Salvador");
			ISOA2.Add("CI", "Elfenbeinküste");
			ISOA2.Add("ER", "Eritrea");
			ISOA2.Add("EE", "Estland");
			
			ISOA2.Add("FK", "Falklandinseln (zu GB)");
			ISOA2.Add("FO", "Färöer");
			ISOA2.Add("FJ", "Fidschi");
			ISOA2.Add("FI", "Finnland");
			ISOA2.Add("FR", "Frankreich");
			ISOA2.Add("GF", "Französisch-Guayana");
			ISOA2.Add("PF", "Französisch-Polynesien");
			ISOA2.Add("TF", "Fr.Südgeb.");
			
			ISOA2.Add("GA", "Gabun");
			ISOA2.Add("GM", "Gambia");
			ISOA2.Add("GE", "Georgien");
			ISOA2.Add("GH", "Ghana");
			ISOA2.Add("GI", "Gibraltar");
			ISOA2.Add("GD", "Grenada");
			ISOA2.Add("GR", "Griechenland");
			ISOA2.Add("GL", "Grönland (zu Dänemark)");
			ISOA2.Add("GB", "Großbritannien");
			ISOA2.Add("GP", "Guadeloupe (zu Frankreich)");
			ISOA2.Add("GU", "Guam (zu USA)");
			ISOA2.Add("GT", "Guatemala");
			ISOA2.Add("GN", "Guinea");
			ISOA2.Add("GW", "Guinea-Bissau");
			ISOA2.Add("GY", "Guyana");
			
			ISOA2.Add("HT", "Haiti");
			ISOA2.Add("HM", "Heard/McDonaldinseln");
			ISOA2.Add("HN", "Honduras");
			ISOA2.Add("HK", "Hongkong");
			
			ISOA2.Add("IN", "Indien");
			ISOA2.Add("ID", "Indonesien");
			ISOA2.Add("IQ", "Irak");
			ISOA2.Add("IR", "Iran");
			ISOA2.Add("IE", "Irland");
			ISOA2.Add("IS", "Island");
			ISOA2.Add("IM", "Isle of Man");
			ISOA2.Add("IL", "Israel");
			ISOA2.Add("IT", "Italien");
			
			ISOA2.Add("JM", "Jamaika");
			ISOA2.Add("JP", "Japan");
			ISOA2.Add("YE", "Jemen");
			ISOA2.Add("JE", "Jersey");
			ISOA2.Add("JO", "Jordanien");
			
			ISOA2.Add("KY", "Kaimaninseln");
			ISOA2.Add("KH", "Kambodscha");
			ISOA2.Add("CM", "Kamerun");
			ISOA2.Add("CA", "Kanada");
			ISOA2.Add("KZ", "Kasachstan");
			ISOA2.Add("QA", "Katar");
			ISOA2.Add("KE", "Kenia");
			ISOA2.Add("KG", "Kirgisistan");
			ISOA2.Add("KI", "Kiribati (Gilbert-Inseln)");
			ISOA2.Add("UM", "Kl.Amerik.Überseeinseln");
			ISOA2.Add("CC", "Kokosinseln");
			ISOA2.Add("CO", "Kolumbien");
			ISOA2.Add("KM", "Komoren");
			ISOA2.Add("CG", "Kongo (Brazzaville)");
			ISOA2.Add("CD", "Kongo (Kin)");
			ISOA2.Add("KP", "Korea, Dem.VR");
			ISOA2.Add("KR", "Korea, Rep.");
			// "XK" is the only Kosovo entry in this list, matching STSL "XKS". The retired Kosovo
			// keys have no two-letter form here.
			ISOA2.Add("XK", "Kosovo");
			ISOA2.Add("HR", "Kroatien");
			ISOA2.Add("CU", "Kuba");
			ISOA2.Add("KW", "Kuwait");
			
			ISOA2.Add("LA", "Laos");
			ISOA2.Add("LS", "Lesotho");
			ISOA2.Add("LV", "Lettland");
			ISOA2.Add("LB", "Libanon");
			ISOA2.Add("LR", "Liberia");
			ISOA2.Add("LY", "Libyen");
			ISOA2.Add("LI", "Liechtenstein");
			ISOA2.Add("LT", "Litauen");
			ISOA2.Add("LU", "Luxemburg");
			
			ISOA2.Add("MO", "Macau (zu Portugal)");
			ISOA2.Add("MG", "Madagaskar");
			ISOA2.Add("MW", "Malawi");
			ISOA2.Add("MY", "Malaysia");
			ISOA2.Add("MV", "Malediven");
			ISOA2.Add("ML", "Mali");
			ISOA2.Add("MT", "Malta");
			ISOA2.Add("MP", "Marianen (zu USA)");
			ISOA2.Add("MA", "Marokko");
			ISOA2.Add("MH", "Marshallinseln");
			ISOA2.Add("MQ", "Martinique (zu Frankreich)");
			ISOA2.Add("MR", "Mauretanien");
			ISOA2.Add("MU", "Mauritius");
			ISOA2.Add("YT", "Mayotte");
			ISOA2.Add("MX", "Mexiko");
			ISOA2.Add("FM", "Mikronesien");
			ISOA2.Add("MD", "Moldova");
			ISOA2.Add("MC", "Monaco");
			ISOA2.Add("MN", "Mongolei");
			ISOA2.Add("ME", "Montenegro");
			ISOA2.Add("MS", "Montserrat");
			ISOA2.Add("MZ", "Mosambik");
			ISOA2.Add("MM", "Myanmar");
			
			ISOA2.Add("NA", "Namibia");
			ISOA2.Add("NR", "Nauru");
			ISOA2.Add("NP", "Nepal");
			ISOA2.Add("NC", "Neukaledonien (zu F)");
			ISOA2.Add("NZ", "Neuseeland");
			ISOA2.Add("NI", "Nicaragua");
			ISOA2.Add("NL", "Niederlande");
			ISOA2.Add("AN", "Niederländische Antillen");
			ISOA2.Add("NE", "Niger");
			ISOA2.Add("NG", "Nigeria");
			ISOA2.Add("NU", "Niue");
			ISOA2.Add("MK", "Nordmazedonien");
			ISOA2.Add("NF", "Norfolkinseln");
			ISOA2.Add("NO", "Norwegen");
			
			ISOA2.Add("OM", "Oman");
			
			// Names starting with Ö form their own group after the O group, so "AT" is separated
			// from "OM" by a blank line.
			ISOA2.Add("AT", "Österreich");
			ISOA2.Add("TL", "Ostimor / Timor-Leste");
			// "TP" keeps the old East Timor text (alt) next to "TL", matching "TMP" and "TLS" in
			// STSL.
			ISOA2.Add("TP", "Osttimor (alt)");
			
			ISOA2.Add("PK", "Pakistan");
			ISOA2.Add("PS", "Palästina/Westjordanland-Gaza");
			ISOA2.Add("PW", "Palau");
			ISOA2.Add("PA", "Panama");
			ISOA2.Add("PG", "Papua-Neuguinea");
			ISOA2.Add("PY", "Paraguay");
			ISOA2.Add("PE", "Peru");
			ISOA2.Add("PH", "Philippinen");
			ISOA2.Add("PN", "Pitcairn");
			ISOA2.Add("PL", "Polen");
			ISOA2.Add("PT", "Portugal");
			ISOA2.Add("PR", "Puerto Rico (zu USA)");
			
			ISOA2.Add("RE", "Reunion");
			ISOA2.Add("RW", "Ruanda");
			ISOA2.Add("RO", "Rumänien");
			ISOA2.Add("RU", "Russische Föderation");
			
			ISOA2.Add("SB", "Salomonen");
			ISOA2.Add("ZM", "Sambia");
			ISOA2.Add("WS", "Samoa");
			ISOA2.Add("SM", "San Marino");
			// "ST" here means Sao Tome und Principe. The identical key in UVST belongs to a
			// different list.
			ISOA2.Add("ST", "Sao Tome und Principe");
			ISOA2.Add("SA", "Saudi-Arabien");
			ISOA2.Add("SE", "Schweden");
			ISOA2.Add("CH", "Schweiz");
			ISOA2.Add("SN", "Senegal");
			ISOA2.Add("RS", "Serbien");
			ISOA2.Add("SC", "Seychellen");
			ISOA2.Add("SL", "Sierra Leone");
			ISOA2.Add("ZW", "Simbabwe");
			ISOA2.Add("SG", "Singapur");
			ISOA2.Add("SK", "Slowakei");
			ISOA2.Add("SI", "Slowenien");
			ISOA2.Add("SO", "Somalia");
			ISOA2.Add("ES", "Spanien");
			ISOA2.Add("LK", "Sri Lanka");
			ISOA2.Add("SH", "St. Helena");
			ISOA2.Add("KN", "St. Kitts und Nevis");
			ISOA2.Add("LC", "St. Lucia");
			ISOA2.Add("PM", "St. Pierre");
			ISOA2.Add("VC", "St. Vincent und Grenadinen");
			// "XS" and "XU" hold the stateless and unknown-nationality texts, matching STSL "stl"
			// and "unb", so these two keys here are not country codes.
			ISOA2.Add("XS", "Staatenlos");
			ISOA2.Add("XU", "Staatsbürgerschaft unbekannt");
			ISOA2.Add("ZA", "Südafrika");
			ISOA2.Add("SD", "Sudan");
			ISOA2.Add("SS", "Südsudan");
			ISOA2.Add("SR", "Suriname");
			ISOA2.Add("SJ", "Svalbard");
			ISOA2.Add("SZ", "Swasiland");
			ISOA2.Add("SY", "Syrien");
			
			ISOA2.Add("TJ", "Tadschikistan");
			ISOA2.Add("TW", "Taiwan");
			ISOA2.Add("TZ", "Tansania");
			ISOA2.Add("TH", "Thailand");
			ISOA2.Add("TG", "Togo");
			ISOA2.Add("TK", "Tokelau");
			ISOA2.Add("TO", "Tonga");
			ISOA2.Add("TT", "Trinidad und Tobago");
			ISOA2.Add("TD", "Tschad");
			ISOA2.Add("CZ", "Tschechien");
			ISOA2.Add("TN", "Tunesien");
			ISOA2.Add("TR", "Türkei");
			ISOA2.Add("TM", "Turkmenistan");
			ISOA2.Add("TC", "Turks/Caicosinseln");
			ISOA2.Add("TV", "Tuvalu (Ellice-Inseln)");
			
			ISOA2.Add("UG", "Uganda");
			ISOA2.Add("UA", "Ukraine");
			ISOA2.Add("HU", "Ungarn");
			ISOA2.Add("UY", "Uruguay");
			ISOA2.Add("UZ", "Usbekistan");
			
			ISOA2.Add("VU", "Vanuatu (neue Hebriden)");
			ISOA2.Add("VA", "Vatikanstadt");
			ISOA2.Add("VE", "Venezuela");
			ISOA2.Add("AE", "Vereinigte Arabische Emirate");
			ISOA2.Add("US", "Vereinigte Staaten (USA)");
			ISOA2.Add("VN", "Vietnam");
			
			ISOA2.Add("WF", "Wallis/Futuna");
			ISOA2.Add("CX", "Weihnachtsinsel");
			ISOA2.Add("EH", "Westsahara");
			
			ISOA2.Add("CF", "Zentralafrikanische Republik");
			ISOA2.Add("CY", "Zypern");
			
			#endregion

			#region ISOA2CODE

			// Each text repeats its key: the entry for "AT" has the text "AT", not a country name.
			// Entries are ordered by key, with blank lines per first letter, unlike ISOA2, which
			// is ordered by German name. The keys include non-country entries such as "XS" and
			// "XU" and former codes such as "YU", "TP" and "AN".
			ISOA2CODE =  new CodeCollection();
			
			// The A group shows the code order: "AD" comes first here, while ISOA2 begins with
			// "AF" because Afghanistan sorts first by name.
			ISOA2CODE.Add("AD", "AD");
			ISOA2CODE.Add("AE", "AE");
			ISOA2CODE.Add("AF", "AF");
			ISOA2CODE.Add("AG", "AG");
			ISOA2CODE.Add("AI", "AI");
			ISOA2CODE.Add("AL", "AL");
			ISOA2CODE.Add("AM", "AM");
			ISOA2CODE.Add("AN", "AN");
			ISOA2CODE.Add("AO", "AO");
			ISOA2CODE.Add("AQ", "AQ");
			ISOA2CODE.Add("AR", "AR");
			ISOA2CODE.Add("AS", "AS");
			ISOA2CODE.Add("AT", "AT");
			ISOA2CODE.Add("AU", "AU");
			ISOA2CODE.Add("AW", "AW");
			ISOA2CODE.Add("AX", "AX");
			ISOA2CODE.Add("AZ", "AZ");
			
			ISOA2CODE.Add("BA", "BA");
			ISOA2CODE.Add("BB", "BB");
			ISOA2CODE.Add("BD", "BD");
			ISOA2CODE.Add("BE", "BE");
			ISOA2CODE.Add("BF", "BF");
			ISOA2CODE.Add("BG", "BG");
			ISOA2CODE.Add("BH", "BH");
			ISOA2CODE.Add("BI", "BI");
			ISOA2CODE.Add("BJ", "BJ");
			ISOA2CODE.Add("BM", "BM");
			ISOA2CODE.Add("BN", "BN");
			ISOA2CODE.Add("BO", "BO");
			ISOA2CODE.Add("BR", "BR");
			ISOA2CODE.Add("BS", "BS");
			ISOA2CODE.Add("BT", "BT");
			ISOA2CODE.Add("BV", "BV");
			ISOA2CODE.Add("BW", "BW");
			ISOA2CODE.Add("BY", "BY");
			ISOA2CODE.Add("BZ", "BZ");
			
			ISOA2CODE.Add("CA", "CA");
			ISOA2CODE.Add("CC", "CC");
			ISOA2CODE.Add("CD", "CD");
			ISOA2CODE.Add("CF", "CF");
			ISOA2CODE.Add("CG", "CG");
			ISOA2CODE.Add("CH", "CH");
			ISOA2CODE.Add("CI", "CI");
			ISOA2CODE.Add("CK", "CK");
			ISOA2CODE.Add("CL", "CL");
			ISOA2CODE.Add("CM", "CM");
			ISOA2CODE.Add("CN", "CN");
			ISOA2CODE.Add("CO", "CO");
			ISOA2CODE.Add("CR", "CR");
			ISOA2CODE.Add("CU", "CU");
			ISOA2CODE.Add("CV", "CV");
			ISOA2CODE.Add("CX", "CX");
			ISOA2CODE.Add("CY", "CY");
			ISOA2CODE.Add("CZ", "CZ");
			
			ISOA2CODE.Add("DE", "DE");
			ISOA2CODE.Add("DJ", "DJ");
			ISOA2CODE.Add("DK", "DK");
			ISOA2CODE.Add("DM", "DM");
			ISOA2CODE.Add("DO", "DO");
			ISOA2CODE.Add("DZ", "DZ");
			
			ISOA2CODE.Add("EC", "EC");
			ISOA2CODE.Add("EE", "EE");
			ISOA2CODE.Add("EG", "EG");
			ISOA2CODE.Add("EH", "EH");
			ISOA2CODE.Add("ER", "ER");
			ISOA2CODE.Add("ES", "ES");
			ISOA2CODE.Add("ET", "ET");
			
			ISOA2CODE.Add("FI", "FI");
			ISOA2CODE.Add("FJ", "FJ");
			ISOA2CODE.Add("FK", "FK");
			ISOA2CODE.Add("FM", "FM");
			ISOA2CODE.Add("FO", "FO");
			ISOA2CODE.Add("FR", "FR");
			
			ISOA2CODE.Add("GA", "GA");
			ISOA2CODE.Add("GB", "GB");
			ISOA2CODE.Add("GD", "GD");
			ISOA2CODE.Add("GE", "GE");
			ISOA2CODE.Add("GF", "GF");
			ISOA2CODE.Add("GG", "GG");
			ISOA2CODE.Add("GH", "GH");
			ISOA2CODE.Add("GI", "GI");
			ISOA2CODE.Add("GL", "GL");
			ISOA2CODE.Add("GM", "GM");
			ISOA2CODE.Add("GN", "GN");
			ISOA2CODE.Add("GP", "GP");
			ISOA2CODE.Add("GQ", "GQ");
			ISOA2CODE.Add("GR", "GR");
			ISOA2CODE.Add("GT", "GT");
			ISOA2CODE.Add("GU", "GU");
			ISOA2CODE.Add("GW", "GW");
			ISOA2CODE.Add("GY", "GY");
			
			ISOA2CODE.Add("HK", "HK");
			ISOA2CODE.Add("HM", "HM");
			ISOA2CODE.Add("HN", "HN");
			ISOA2CODE.Add("HR", "HR");
			ISOA2CODE.Add("HT", "HT");
			ISOA2CODE.Add("HU", "HU");
			
			ISOA2CODE.Add("ID", "ID");
			ISOA2CODE.Add("IE", "IE");
			ISOA2CODE.Add("IL", "IL");
			ISOA2CODE.Add("IM", "IM");
			ISOA2CODE.Add("IN", "IN");
			ISOA2CODE.Add("IO", "IO");
			ISOA2CODE.Add("IQ", "IQ");
			ISOA2CODE.Add("IR", "IR");
			ISOA2CODE.Add("IS", "IS");
			ISOA2CODE.Add("IT", "IT");
			
			ISOA2CODE.Add("JE", "JE");
			ISOA2CODE.Add("JM", "JM");
			ISOA2CODE.Add("JO", "JO");
			ISOA2CODE.Add("JP", "JP");
			
			ISOA2CODE.Add("KE", "KE");
			ISOA2CODE.Add("KG", "KG");
			ISOA2CODE.Add("KH", "KH");
			ISOA2CODE.Add("KI", "KI");
			ISOA2CODE.Add("KM", "KM");
			ISOA2CODE.Add("KN", "KN");
			ISOA2CODE.Add("KP", "KP");
			ISOA2CODE.Add("KR", "KR");
			ISOA2CODE.Add("KW", "KW");
			ISOA2CODE.Add("KY", "KY");
			ISOA2CODE.Add("KZ", "KZ");
			
			ISOA2CODE.Add("LA", "LA");
			ISOA2CODE.Add("LB", "LB");
			ISOA2CODE.Add("LC", "LC");
			ISOA2CODE.Add("LI", "LI");
			ISOA2CODE.Add("LK", "LK");
			ISOA2CODE.Add("LR", "LR");
			ISOA2CODE.Add("LS", "LS");
			ISOA2CODE.Add("LT", "LT");
			ISOA2CODE.Add("LU", "LU");
			ISOA2CODE.Add("LV", "LV");
			ISOA2CODE.Add("LY", "LY");
			
			ISOA2CODE.Add("MA", "MA");
			ISOA2CODE.Add("MC", "MC");
			ISOA2CODE.Add("MD", "MD");
			ISOA2CODE.Add("ME", "ME");
			ISOA2CODE.Add("MG", "MG");
			ISOA2CODE.Add("MH", "MH");
			ISOA2CODE.Add("MK", "MK");
			ISOA2CODE.Add("ML", "ML");
			ISOA2CODE.Add("MM", "MM");
			ISOA2CODE.Add("MN", "MN");
			ISOA2CODE.Add("MO", "MO");
			ISOA2CODE.Add("MP", "MP");
			ISOA2CODE.Add("MQ", "MQ");
			ISOA2CODE.Add("MR", "MR");
			ISOA2CODE.Add("MS", "MS");
			ISOA2CODE.Add("MT", "MT");
			ISOA2CODE.Add("MU", "MU");
			ISOA2CODE.Add("MV", "MV");
			ISOA2CODE.Add("MW", "MW");
			ISOA2CODE.Add("MX", "MX");
			ISOA2CODE.Add("MY", "MY");
			ISOA2CODE.Add("MZ", "MZ");
			
			ISOA2CODE.Add("NA", "NA");
			ISOA2CODE.Add("NC", "NC");
			ISOA2CODE.Add("NE", "NE");
			ISOA2CODE.Add("NF", "NF");
			ISOA2CODE.Add("NG", "NG");
			ISOA2CODE.Add("NI", "NI");
			ISOA2CODE.Add("NL", "NL");
			ISOA2CODE.Add("NO", "NO");
			ISOA2CODE.Add("NP", "NP");
			ISOA2CODE.Add("NR", "NR");
			ISOA2CODE.Add("NU", "NU");
			ISOA2CODE.Add("NZ", "NZ");
			
			ISOA2CODE.Add("OM", "OM");
			
			ISOA2CODE.Add("PA", "PA");
			ISOA2CODE.Add("PE", "PE");
			ISOA2CODE.Add("PF", "PF");
			ISOA2CODE.Add("PG", "PG");
			ISOA2CODE.Add("PH", "PH");
			ISOA2CODE.Add("PK", "PK");
			ISOA2CODE.Add("PL", "PL");
			ISOA2CODE.Add("PM", "PM");
			ISOA2CODE.Add("PN", "PN");
			ISOA2CODE.Add("PR", "PR");
			ISOA2CODE.Add("PS", "PS");
			ISOA2CODE.Add("PT", "PT");
			ISOA2CODE.Add("PW", "PW");
			ISOA2CODE.Add("PY", "PY");
			
			// "QA" is the only Q key and shares its block with the R keys, so no blank line
			// separates it from "RE".
			ISOA2CODE.Add("QA", "QA");
			ISOA2CODE.Add("RE", "RE");
			ISOA2CODE.Add("RO", "RO");
			ISOA2CODE.Add("RS", "RS");
			ISOA2CODE.Add("RU", "RU");
			ISOA2CODE.Add("RW", "RW");
			
			ISOA2CODE.Add("SA", "SA");
			ISOA2CODE.Add("SB", "SB");
			ISOA2CODE.Add("SC", "SC");
			ISOA2CODE.Add("SD", "SD");
			ISOA2CODE.Add("SE", "SE");
			ISOA2CODE.Add("SG", "SG");
			ISOA2CODE.Add("SH", "SH");
			ISOA2CODE.Add("SI", "SI");
			ISOA2CODE.Add("SJ", "SJ");
			ISOA2CODE.Add("SK", "SK");
			ISOA2CODE.Add("SL", "SL");
			ISOA2CODE.Add("SM", "SM");
			ISOA2CODE.Add("SN", "SN");
			ISOA2CODE.Add("SO", "SO");
			ISOA2CODE.Add("SR", "SR");
			ISOA2CODE.Add("SS", "SS");
			ISOA2CODE.Add("ST", "ST");
			ISOA2CODE.Add("SV", "SV");
			ISOA2CODE.Add("SY", "SY");
			ISOA2CODE.Add("SZ", "SZ");
			
			ISOA2CODE.Add("TC", "TC");
			ISOA2CODE.Add("TD", "TD");
			ISOA2CODE.Add("TF", "TF");
			ISOA2CODE.Add("TG", "TG");
			ISOA2CODE.Add("TH", "TH");
			ISOA2CODE.Add("TJ", "TJ");
			ISOA2CODE.Add("TK", "TK");
			ISOA2CODE.Add("TL", "TL");
			ISOA2CODE.Add("TM", "TM");
			ISOA2CODE.Add("TN", "TN");
			ISOA2CODE.Add("TO", "TO");
			ISOA2CODE.Add("TP", "TP");
			ISOA2CODE.Add("TR", "TR");
			ISOA2CODE.Add("TT", "TT");
			ISOA2CODE.Add("TV", "TV");
			ISOA2CODE.Add("TW", "TW");
			ISOA2CODE.Add("TZ", "TZ");
			
			ISOA2CODE.Add("UA", "UA");
			ISOA2CODE.Add("UG", "UG");
			ISOA2CODE.Add("UM", "UM");
			ISOA2CODE.Add("US", "US");
			ISOA2CODE.Add("UY", "UY");
			ISOA2CODE.Add("UZ", "UZ");
			
			ISOA2CODE.Add("VA", "VA");
			ISOA2CODE.Add("VC", "VC");
			ISOA2CODE.Add("VE", "VE");
			ISOA2CODE.Add("VG", "VG");
			ISOA2CODE.Add("VI", "VI");
			ISOA2CODE.Add("VN", "VN");
			ISOA2CODE.Add("VU", "VU");
			
			ISOA2CODE.Add("WF", "WF");
			ISOA2CODE.Add("WS", "WS");
			
			// The X keys match the ISOA2 entries "XK", "XS" and "XU": one is Kosovo and two are
			// the stateless and unknown markers, so not every key in this list is a country.
			ISOA2CODE.Add("XK", "XK");
			ISOA2CODE.Add("XS", "XS");
			ISOA2CODE.Add("XU", "XU");
			
			ISOA2CODE.Add("YE", "YE");
			ISOA2CODE.Add("YT", "YT");
			// "YU", "TP" and "AN" are kept here in code order just as they are in ISOA2, so the
			// two-letter lists agree on these former codes.
			ISOA2CODE.Add("YU", "YU");
			
			ISOA2CODE.Add("ZA", "ZA");
			ISOA2CODE.Add("ZM", "ZM");
			ISOA2CODE.Add("ZW", "ZW");
			
			#endregion

			#region ARTL
			
			// Keys are two-digit strings with a leading zero, "01" rather than "1". Each text
			// begins with its own code, so the displayed text already shows the code. Four
			// entries, 10, 13, 14 and 99, have texts starting with "ex". Nothing in this class
			// filters them out, so they stay in the list with the rest.
			ARTL =  new CodeCollection();
			
			// The text for "01" repeats "01 - " before its description, the pattern every ARTL
			// text follows, either directly or after "ex ".
			ARTL.Add("01", "01 - Lohnzettel § 84 (1) und (4) EStG 88 (beschränkt oder unbeschränkt Steuerpflichtiger)");
			ARTL.Add("02", "02 - Lohnzettel § 84 (1) EStG 88 (Auslandsbezüge gemäß § 3(1)10 bis einschl. idF BBG 2011 oder Z 11 EStG 1988)");
			ARTL.Add("03", "03 - Lohnzettel Krankenversicherungsträger § 69 (2) EStG 88");
			ARTL.Add("04", "04 - Lohnzettel Heeresgebührenstelle § 69 (3) EStG 88");
			ARTL.Add("05", "05 - Lohnzettel Krankenversicherungsträger § 69 (5) EStG 88 (Rückzahlung Pflichtbeiträge)");
			ARTL.Add("06", "06 - Lohnzettel § 84 (1) EStG 88 (Wochengeld)");
			ARTL.Add("07", "07 - Lohnzettel Insolvenzverfahren § 67 (8) EStG 88");
			ARTL.Add("08", "08 - Lohnzettel für Steuerpflichtige, für die auf Grund von DBA keine Lohnsteuer einzubehalten ist");
			ARTL.Add("09", "09 - Lohnzettel § 69(4)1 EStG 88 - Bauarbeiterurlaubskasse – Winterfeiertagsvergütung)");
			// The text limits how long this code applies, but nothing here checks that; the entry
			// is added like any other.
			ARTL.Add("10", "ex 10 - Lohnzettel § 69 (2) EStG 88 - NUR BIS 2003 gültig");
			ARTL.Add("11", "11 - Lohnzettel § 84 (1) EStG 88 - pflegebedingten Geldleistung");
			ARTL.Add("12", "12 - Lohnzettel über Auszahlungen aus der betriebl. Vorsorge");
			ARTL.Add("13", "ex 13 - Lohnzettel, ausgestellt auf Grund Insolvenz des Arbeitgebers");
			ARTL.Add("14", "ex 14 - Lohnzettel § 84 (1) EStG 88, ausgestellt auf Grund Insolvenz des Arbeitgebers über Auslandsbezügen gem. § 3(1)10 oder 11 EStG 1988");
			ARTL.Add("15", "15 - Lohnzettel Krankenversicherungsträger § 69 (7) EStG 88 (Lohnzettel für Bezüge im Sinne des Dienstleistungsscheckgesetzes)");
			ARTL.Add("16", "16 - Lohnzettel über Insolvenz-Entgelt § 69 (6) EStG durch den IE-Fonds (Auslandsbezüge nach § 3 (1) 10 oder 11 EStG)");
			ARTL.Add("17", "17 - Lohnzettel § 69 (8) EStG 88 - Bauarbeiterurlaubskasse");
			ARTL.Add("18", "18 - Lohnzettel § 84 (1) EStG 88 - mehrere LZ vom selben Arbeitgeber mit überschneidenden Zeiträumen");
			ARTL.Add("19", "19 - Lohnzettel § 69 (9) EStG 88 - Rückzahlung von Pensionsbeiträgen nach § 25 Abs. 1 Z 3 lit. e EStG 1988");
			// Codes 20 to 22 carry a note in their text limiting who may use them. The list itself
			// treats them as ordinary entries.
			ARTL.Add("20", "20 - Lohnzettel § 69 (4) 2 EStG - Bauarbeiterurlaubskasse (ausschließlich von der BUAK zu verwenden)");
			ARTL.Add("21", "21 - Lohnzettel § 67 (5) EStG - Bauarbeiterurlaubskasse (ausschließlich von der BUAK zu verwenden)");
			ARTL.Add("22", "22 - Lohnzettel § 67 (3) EStG - Bauarbeiterurlaubskasse (ausschließlich von der BUAK zu verwenden)");
			ARTL.Add("23", "23 - Lohnzettel § 84 (1) EStG 88 Auslandsbezüge nach § 3 Abs. 1 (10) EStG 1988 idF AbgÄG 2011");
			ARTL.Add("24", "24 - Lohnzettel für Zeiträume, für die dem ausländischen Staat gem. DBA mit Anrechnungsmethode das Besteuerungsrecht zugewiesen wurde");
			// "99" is added after "24", so codes 25 to 98 have no entry.
			ARTL.Add("99", "ex 99 - Lohnzettel für internen Gebrauch");
			
			#endregion

			#region SOZS
			
			// Keys are single digits "0" to "8" with no leading zero, unlike ARTL and ARTE. "0" is
			// listed first and carries the catch-all text for other or unknown cases.
			SOZS = new CodeCollection();
			
			SOZS.Add("0", "Sonstige / unbekannt");
			SOZS.Add("1", "Lehrling");
			SOZS.Add("2", "Arbeiterin/Arbeiter");
			SOZS.Add("3", "Angestellte/Angestellter");
			SOZS.Add("4", "Beamtin/Beamter");
			SOZS.Add("5", "Vertragsbedienstete/Vertragsbediensteter");
			SOZS.Add("6", "ASVG-Pensionistin/ASVG-Pensionist");
			SOZS.Add("7", "Beamtin i.R./Beamter i.R.");
			SOZS.Add("8", "sonstige Pensionistin/sonstiger Pensionist");

			#endregion

			#region ARTE

			// Keys run "01" to "08" with leading zeros. The texts are long descriptions rather
			// than short labels, and "08" is the catch-all for other services.
			ARTE = new CodeCollection();
			
			// At over two hundred characters, this is one of the longest texts in the file.
			// Anything that shows ARTE texts in a narrow field has to cope with that length.
			ARTE.Add("01", "Leistungen als Mitglied des Aufsichtsrates, Verwaltungsrates und andere Leistungen von mit der Überwachung der Geschäftsführung beauftragen Personen (im Sinne des § 6 Abs. 1 Z 9 lit. b UStG 1994)");
			ARTE.Add("02", "Leistungen als Bausparkassenvertreter und Versicherungsvertreter (im Sinne des § 6 Abs. 1 Z 13 UStG 1994)");
			ARTE.Add("03", "Leistungen als Stiftungsvorstand (§ 15 Privatstiftungsgesetz)");
			ARTE.Add("04", "Leistungen als Vortragender, Lehrender und Unterrichtender");
			ARTE.Add("05", "Leistungen als Kolporteur und Zeitungszusteller");
			ARTE.Add("06", "Leistungen als Privatgeschäftsvermittler");
			ARTE.Add("07", "Leistungen als Funktionär von öffentlich-rechtlichen Körperschaften, wenn die Tätigkeit zu Funktionsgebühren nach § 29 Z 4 EStG 1988 führt");
			ARTE.Add("08", "sonstige Leistungen, die im Rahmen eines freien Dienstvertrages erbracht werden und der Versicherungspflicht gemäß § 4 Abs. 4 ASVG unterliegen");

			#endregion
		
			#region PRBZ

			// Single-digit keys "1" to "4". "4" carries the catch-all text Sonstiges.
			PRBZ = new CodeCollection();

			PRBZ.Add("1", "Abschlussprovision");
			PRBZ.Add("2", "Folgeprovision");
			PRBZ.Add("3", "Superprovision");
			PRBZ.Add("4", "Sonstiges");
			
			#endregion
			
			#region AGRD_AK

			// Keys are two-digit strings in three runs: 00 to 12, 21 to 27, and 30 to 34. Codes 13
			// to 20, 28 and 29 have no entry. "00" is the catch-all for other reasons that end the
			// employment.
			AGRD_AK = new CodeCollection();

			AGRD_AK.Add("00", "sonstiger Grund mit Ende des Beschäftigungsverhältnisses");
			AGRD_AK.Add("01", "Kündigung durch den Dienstgeber");
			AGRD_AK.Add("02", "Kündigung durch den Dienstnehmer");
			AGRD_AK.Add("03", "Einvernehmliche Lösung");
			AGRD_AK.Add("04", "Zeitablauf");
			AGRD_AK.Add("05", "Berechtigter vorzeitiger Austritt");
			AGRD_AK.Add("06", "Fristlose Entlassung");
			AGRD_AK.Add("07", "Karenzurlaub nach MSchG");
			AGRD_AK.Add("08", "Präsenzdienstleistung im Bundesheer");
			AGRD_AK.Add("09", "Zivildienst");
			AGRD_AK.Add("10", "Pragmatisierung");
			AGRD_AK.Add("11", "Länger als 1 Monat währender unbezahlter Urlaub");
			AGRD_AK.Add("12", "Ummeldung");
			// This is the only three-argument Add outside UVST. Its third string is a shortened
			// version of the text, which names the two leave types in fewer words.
			AGRD_AK.Add("21", "Kündigung Teilzeitbeschäftigter (Dienstnehmer) während Karenzurlaubes nach dem MSchG 1979 oder VKG (Väterkarenz)", "Kündigung Teilzeitbeschäftigter während Karenzurlaub nach MSchG 1979 oder Väterkarenz");
			AGRD_AK.Add("22", "Unberechtigter vorzeitiger Austritt");
			AGRD_AK.Add("23", "Bildungskarenz gemäß § 11 AVRAG");
			AGRD_AK.Add("24", "Vorzeitiger Austritt gemäß § 25 KO durch Dienstnehmer");
			AGRD_AK.Add("25", "Kündigung durch Masseverwalter gemäß § 25 KO");
			// The text for "26" says it is not currently in use, but it is still added here and in
			// AGRD_AW, so it appears among the available codes.
			AGRD_AK.Add("26", "dzt. nicht in Verwendung");
			AGRD_AK.Add("27", "Kündigung durch Dienstgeber gemäß § 20c AO");
			// Codes 30 and 34 cover ending in the probation period, one for each side. Codes 31
			// and 33 carry a note in their text restricting them to internal use.
			AGRD_AK.Add("30", "Lösung in der Probezeit durch Dienstgeber");
			AGRD_AK.Add("31", "Pflegekarenz - nur für internen Gebrauch");
			AGRD_AK.Add("32", "Bildungskarenz gemäß § 12 AVRAG");
			AGRD_AK.Add("33", "Familienhospizkarenz (für Neugewährungen ab 2014) - nur für internen Gebrauch");
			AGRD_AK.Add("34", "Lösung in der Probezeit durch Dienstnehmer");

			#endregion

			#region AGRD_AW

			// Holds a subset of the AGRD_AK codes: 00, 02 to 06, 10, 22, 24 and 26. Every text
			// matches its AGRD_AK counterpart except "03", which reads "Einverständliche" here
			// instead of "Einvernehmliche".
			AGRD_AW = new CodeCollection();

			AGRD_AW.Add("02", "Kündigung durch den Dienstnehmer");
			AGRD_AW.Add("03", "Einverständliche Lösung");
			AGRD_AW.Add("04", "Zeitablauf");
			AGRD_AW.Add("05", "Berechtigter vorzeitiger Austritt");
			AGRD_AW.Add("06", "Fristlose Entlassung");
			AGRD_AW.Add("10", "Pragmatisierung");
			AGRD_AW.Add("22", "Unberechtigter vorzeitiger Austritt");
			AGRD_AW.Add("24", "Vorzeitiger Austritt gemäß § 25 KO durch Dienstnehmer");
			AGRD_AW.Add("26", "dzt. nicht in Verwendung");
			// "00" is added last, after "26", so insertion order here is not code order. In
			// AGRD_AK, "00" comes first.
			AGRD_AW.Add("00", "sonstiger Grund mit Ende des Beschäftigungsverhältnisses");

			#endregion

			#region TART
			
			// The numbered keys are 1, 2, 4, 5 and 6, with no 3. Each text ends in Z plus its own
			// digit, so "5" ends with "(Z5)". An entry with an empty key and a one-space text is
			// added before them.
			TART = new CodeCollection();
			
			TART.Add("", " ");
			TART.Add("1", "Schicht- oder Wechseldienst (Z1)");
			TART.Add("2", "regelmäßige Hitze oder Kälte (Z2)");
			TART.Add("4", "schwere körperliche Arbeit (Z4)");
			TART.Add("5", "berufsbedingte Pflege (Z5)");
			TART.Add("6", "Anspruch auf Pflegegeld (mind. Stufe 3) (Z6)");
			
			#endregion

			#region ARGB
			
			// Two entries with letter keys. "MT" here is unrelated to the ISOA2 entry "MT", which
			// is Malta.
			ARGB = new CodeCollection();
			
			ARGB.Add("GK", "Angehörige der Gesundheits- und Krankenpflegeberufe");
			ARGB.Add("MT", "Angehörige der gehobenen medizinisch-technischen Dienste");
			
			#endregion

			#region GESL

			// Keys are 1, 2, 3, 4, 6 and 7, with no 5. A key's value is therefore not its
			// position: "7" is the sixth entry added.
			GESL =  new CodeCollection();

			GESL.Add("1", "männlich");
			GESL.Add("2", "weiblich");
			GESL.Add("3", "divers");
            GESL.Add("4", "offen");
			// "6" follows "4" directly, so any code that steps through keys numerically would find
			// no entry at "5".
			GESL.Add("6", "inter");
			GESL.Add("7", "keine Angabe");
			
			#endregion
			
		}
	}
}
