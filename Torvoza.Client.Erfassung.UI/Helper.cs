/*
 * Holds static helpers for the entry forms: moving focus on Enter, filling and reading combo boxes
 * of Code items, required-field checks that colour failed controls, building reference values, and
 * splitting combined address and tax-office strings. SetComboValue and GetComboValue cast every
 * item to Code, so they fit combos filled by the FillCode methods here. IsIban checks the check
 * digits by passing the rearranged number through IBANCleaner and then Modulo.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
    internal class Helper
    {
        public Helper()
        {
        }

        public const string TARIFRECHNER_URL = "https://www.sozialversicherung.at/trechner/views/tarifrechner.xhtml";

        public static string ActiveMeldung = "";

        /// <summary>
        /// Turns Enter into a move to the next tab stop, wrapping at the end; SuppressKeyPress
        /// keeps the key from reaching the focused control.
        /// </summary>
        public static void HandleFormKeys(Form form, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                
                form.SelectNextControl(form.ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// Without the extra flags, no "no change" entry is added and the first item is selected.
        /// </summary>
        public static void FillCodeCombo(ComboBox comboBox, Torvoza.Client.Core.CodeCollection codes)
        {
            FillCodeCombo(comboBox, codes, false, true);
        }

        public static void FillCodeCombo(ComboBox comboBox, Torvoza.Client.Core.CodeCollection codes, bool addNoChangeEntry)
        {
            FillCodeCombo(comboBox, codes, addNoChangeEntry, true);
        }

        /// <summary>
        /// Items are appended without clearing, so calling this twice lists the codes twice; the
        /// "no change" entry is inserted at index 0 after filling, so it becomes the selected entry
        /// when selectFirstEntry is set.
        /// </summary>
        public static void FillCodeCombo(ComboBox comboBox, Torvoza.Client.Core.CodeCollection codes, 
                                    bool addNoChangeEntry, bool selectFirstEntry)
        {
            foreach(Torvoza.Client.Core.Code c in codes)
            {
                comboBox.Items.Add(c);
            }

            if(addNoChangeEntry)
            {
                comboBox.Items.Insert(0, new Torvoza.Client.Core.Code("", "- keine Änderung -", ""));
            }

            if(selectFirstEntry)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The blank Code goes first and is selected, so the combo starts empty until the user
        /// picks a value.
        /// </summary>
        public static void FillCodeComboWithBlank(ComboBox comboBox, Torvoza.Client.Core.CodeCollection codes)
        {
            comboBox.Items.Add(new Torvoza.Client.Core.Code("", "", ""));

            foreach(Torvoza.Client.Core.Code c in codes)
            {
                comboBox.Items.Add(c);
            }

            comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Takes the first item whose CodeValue matches; with no match the selection falls back to
        /// index 0.
        /// </summary>
        public static void SetComboValue(ComboBox comboBox, string codeValue)
        {
            foreach(object o in comboBox.Items)
            {
                Torvoza.Client.Core.Code c = (Torvoza.Client.Core.Code)o;

                if(c.CodeValue == codeValue)
                {
                    comboBox.SelectedItem = c;
                    return;
                }
            }

            // set first entry if no entry found
            comboBox.SelectedIndex = 0; 
        }

        /// <summary>
        /// Returns the empty string when nothing is selected, so callers get no null.
        /// </summary>
        public static string GetComboValue(ComboBox comboBox)
        {
            if(comboBox.SelectedItem != null)
            {
                return ((Torvoza.Client.Core.Code)comboBox.SelectedItem).CodeValue;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Clears the combo first, so repeated calls leave exactly these 25 titles; the trailing
        /// numbers count the list positions from 1.
        /// </summary>
        public static void FillAkgrCombo(ComboBox akgrCombo)
        {
            akgrCombo.Items.Clear();
            akgrCombo.Items.AddRange(new object[]
            {
                "DDr.",             // 1
                "DI",               // 2
                "DI Dr.",           // 3
                "DI Mag.",          // 4
                "Dipl. Dolm.",      // 5
                "Dipl. Tzt.",       // 6
                "Dipl. Vw.",        // 7
                "Dipl.-HLFL-Ing.",  // 8
                "Dipl.-HTL-Ing.",   // 9 
                "Dipl.-Ing. (FH)",  // 10
                "Dipl.-Vw.",        // 11
                "Dkfm.",            // 12
                "Dkfm. Dr.",        // 13
                "Dr.",              // 14
                "Dr. h. c.",        // 15
                "Ing.",             // 16
                "Ing. Dr.",         // 17
                "Ing. Mag.",        // 18
                "Ing. Mag. Dr.",    // 19
                "Int. Mag.",        // 20
                "Mag.",             // 21
                "Mag. Dr.",         // 22
                "Mag. (FH)",        // 23
                "MMag.",            // 24
                "Tzt."              // 25
            });                    
        }

        /// <summary>
        /// A NumericEdit holding 0, a DateEdit holding NullValue, or a blank combo, radio group or
        /// text box counts as missing; controls of any other type pass. Each failure raises
        /// errorCount, so one counter can sum the misses of many calls; failed controls turn
        /// LightSalmon and passed ones get their normal background back.
        /// </summary>
        public static bool ValidateControl(Control control, ref int errorCount)
        {
            bool ok = true;

            if(control is NumericEdit)
            {
                ok = ((NumericEdit)control).Value != 0;
            }
            else if(control is DateEdit)
            {
                ok = ((DateEdit)control).Value != DateEdit.NullValue;
            }
            else if(control is ComboBox)
            {
                ok = (((ComboBox)control).Text.Trim().Length > 0);
            }
            else if(control is RadioEditGroup)
            {
                ok = (((RadioEditGroup)control).SelectedValue.Trim().Length > 0);
            }
            else if(control is TextBox)
            {
                ok = (control.Text.Trim().Length > 0);
            }

            if(!ok)
            {
                errorCount++;
                
                control.BackColor = System.Drawing.Color.LightSalmon;

            }
            else
            {
                if(control is RadioEditGroup)
                {
                    control.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    control.BackColor = System.Drawing.SystemColors.Window;
                }
            }

            return ok;
        }

        /// <summary>
        /// A non-blank old value is always kept. Otherwise the prefix "UUID" gives a new GUID, and
        /// any other prefix gives, for example, "M-" followed by the digits of DateTime.Now.Ticks.
        /// </summary>
        public static string BuildRefn(string prefix, string oldVal)
        {
            if(prefix == "UUID")
            {
                if(oldVal != null && oldVal.Trim().Length != 0)
                {
                    return oldVal;
                }
                else
                {
                    return System.Guid.NewGuid().ToString();
                }
            }
            else
            {
                if(oldVal != null && oldVal.Trim().Length != 0)
                {
                    return oldVal;
                }
                else
                {
                    return prefix + "-" + System.DateTime.Now.Ticks.ToString();
                }
            }
        }

        /// <summary>
        /// Checks only the length and that positions 0-1, 3-4 and 6-9 are numeric; the separators
        /// are not checked, so "12x34x5678" passes.
        /// </summary>
        public static bool CheckDateFormat (string dt)
        {
            if(dt.Length != 10) return false;

            if(Torvoza.Client.Core.CheckUtil.IsNumeric(dt.Substring(0, 2), false) &&
                Torvoza.Client.Core.CheckUtil.IsNumeric(dt.Substring(3, 2), false) &&
                Torvoza.Client.Core.CheckUtil.IsNumeric(dt.Substring(6, 4), false))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the first two characters, for example "1234567" gives "12"; one character or
        /// fewer gives "".
        /// </summary>
        public static string GetFaNrNewFromFaStNr(string faStNr)
        {
            if(faStNr.Length <= 1)
            {
                return "";
            }

            return faStNr.Substring(0, 2);
        }

        /// <summary>
        /// Returns everything after the first two characters, for example "1234567" gives "34567";
        /// two characters or fewer give "".
        /// </summary>
        public static string GetStNrNewFromFaStNr(string faStNr)
        {
            if(faStNr.Length <= 2) 
            {
                return "";
            }

            return faStNr.Substring(2);
        }

        public static void ConvertStrasseToStrHnrTnr(string str, out string wstr, out string whnr, out string wtur)
        {
            wstr = "";
            whnr = "";
            wtur = "";

            if(str.Length > 0)
            {
                // Finds the first digit; the text before it is the street and the rest holds the
                // house and door numbers.
                int nrStartIdx = -1;
                for(int i = 0; i < str.Length; i++)
                {
                    if(char.IsNumber(str[i]))
                    {
                        nrStartIdx = i;
                        break;
                    }
                }

                // A digit at index 0, or no digit at all, leaves the whole string as the street.
                if(nrStartIdx > 0)
                {
                    wstr = str.Substring(0, nrStartIdx).Trim();

                    string nrString = str.Substring(nrStartIdx);
                    
                    // remove space around division slashes
                    nrString = nrString.Replace(" / ", "/");
                    nrString = nrString.Replace(" /", "/");
                    nrString = nrString.Replace("/ ", "/");

                    // After the slashes are joined up, a slash or a remaining space separates the
                    // house number from the door. For example "Gasse 12 / 3" gives "12" and "3",
                    // and "Weg 5/2/7" gives three parts, so the door becomes "2/7". Any other part
                    // count, including empty parts from double spaces, keeps the whole remainder
                    // as the house number.
                    if(nrString.IndexOf('/') >= 0 || nrString.IndexOf(' ') >= 0)
                    {
                        string[] hoTuerParts = nrString.Split('/', ' ');

                        if(hoTuerParts.Length == 2)
                        {
                            whnr = hoTuerParts[0].Trim();
                            wtur = hoTuerParts[1].Trim();
                        }
                        else if(hoTuerParts.Length == 3)
                        {
                            whnr = hoTuerParts[0].Trim();
                            wtur = hoTuerParts[1].Trim() + "/" + hoTuerParts[2].Trim();
                        }
                        else if(hoTuerParts.Length == 4)
                        {
                            whnr = hoTuerParts[0].Trim();
                            wtur = hoTuerParts[1].Trim() + "/" + hoTuerParts[2].Trim() + "/" + hoTuerParts[3].Trim();
                        }
                        else
                        {
                            whnr = nrString;
                        }
                    }
                    else
                    {
                        whnr = nrString;
                    }

                    // Both values are cut to at most 10 characters.
                    if(whnr.Length > 10)
                    {
                        whnr = whnr.Substring(0, 10);
                    }

                    if(wtur.Length > 10)
                    {
                        wtur = wtur.Substring(0, 10);
                    }
                }
                else
                {
                    wstr = str;
                }
            }
        }

        /// <summary>
        /// Spaces are removed, and the length must be 5 to 34 with numeric check digits in
        /// positions 2-3. The rest of the number plus the country code plus "00" becomes digits,
        /// and the check digits must equal 98 minus that number mod 97. For example "AT681234"
        /// gives "1234" + "1029" + "00"; 1234102900 mod 97 is 30, and 98 - 30 = 68 matches. Any
        /// exception, such as from a null input, yields false.
        /// </summary>
        public static bool IsIban(string sIban)
        {
            try
            {
                string aString = sIban.Replace(" ", "");

                if(aString.Length > 34 || aString.Length < 5)
                {
                    return false;
                }

                string sLand      = aString.Substring(0, 2).ToUpper();
                string sPruefziff = aString.Substring(2, 2).ToUpper();
                string sKtoBlz    = aString.Substring(4).ToUpper();
                
                // check for nummeric check digit
                if(!Torvoza.Client.Core.CheckUtil.IsNumeric(sPruefziff, false))
                {
                    return false;
                }
                
                string sRearanged = sKtoBlz + sLand + "00";

                string sIsAsciiTab = IBANCleaner(sRearanged);

                int rest = Modulo(sIsAsciiTab, 97);

                int iPruefziffRechnung = 98 - rest;

                if(iPruefziffRechnung != int.Parse(sPruefziff))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces A to Z with 10 to 35, since '[' is the character after 'Z'; only upper-case
        /// letters are converted, which IsIban ensures with ToUpper.
        /// </summary>
        private static string IBANCleaner(string sIban)
        {
            for(int i = (int)'A'; i < (int)'[';i++)
            {
                // 65 => 55 +10 = 10 = A -> Differenz
                // 66 => 55 +11 = 11 = B -> Differenz
                // ... -> Differenz
                // 90 => 55 +35 = 35 = Z -> Differenz
                int z = i - 55;
                string alpha = ((char)i).ToString();

                // IBAN string umformen ABCD -> 10111213
                sIban = sIban.Replace(alpha, z.ToString());
            }

            return sIban;
        }
        
        /// <summary>
        /// Computes the remainder by long division on the decimal string, because the converted
        /// IBAN is too long for an int. Digits are taken until the running value reaches the
        /// divisor; that value is replaced by its remainder and the next digits are appended to it.
        /// For "1234102900" and 97: 123→26, 264→70, 701→22, 220→26, 262→68, 689→10, 100→3, and the
        /// final "30" stays below 97, so the result is 30.
        /// </summary>
        private static int Modulo (string sModulus, int iTeiler) 
        {
            string sRest = "";
            string sQuotient = "";
            int idigit1 = 0;
            int idigit = 0;
            int iDivisor = 0;
            while( idigit<=sModulus.Length-1 ) 
            {
                iDivisor = int.Parse(sRest + sModulus.Substring(idigit1, idigit-idigit1+1));
                if (iDivisor >= iTeiler)
                {
                    int iquotient = iDivisor/iTeiler;
                    sRest = (iDivisor-iquotient*iTeiler).ToString();
                    sQuotient = sQuotient + iquotient;
                    idigit1 = idigit+1;
                    idigit = idigit1;
                }
                else 
                {
                    if(sQuotient != "") 
                    {
                        sQuotient = sQuotient + "0";
                    }
                    idigit = idigit + 1;
                }
            }
            if(idigit1 <= sModulus.Length) 
            {
                sRest = sRest + sModulus.Substring(idigit1);
            }

            return int.Parse(sRest);
        }

        /// <summary>
        /// Maps from KFZ-Kennz. to ISO A2 code
        /// </summary>
        /// <returns>ISO A2 code or empty string if the given KFZ was not found</returns>
        public static string MapKfzToISOA2(string kfz)
		{
			// The input is trimmed and upper-cased, so " d" yields "DE".
			switch(kfz.Trim().ToUpper())
			{
				case "A": return "AT";
				case "D": return "DE";
				case "CH": return "CH";
				case "I": return "IT";
				default: return "";
			}
		}
    }
}
