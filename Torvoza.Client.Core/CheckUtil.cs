using System;

namespace Torvoza.Client.Core
{
    /// <summary>
    /// A class with only static methods for commonly used input control checks
    /// </summary>
    public class CheckUtil
    {
        /// <summary>
        /// Test if val contains numeric characters only.
        /// </summary>
        /// <param name="val">The string which is to be tested</param>
        /// <param name="negative">Should negative numbers be tested positive</param>
        /// <returns>whether parameter val only consists of numbers</returns>
        public static bool IsNumeric(string val, bool negative)
        {
            // Only digits are valid; the minus sign is added below when negative is set.
            string validChar = "1234567890";

            if (negative) 
            {
                validChar += "-";
            }
           

            // An empty string is never numeric. val must not be null, because its Length is read
            // here.
            if (val.Length == 0)
            {
                return false;
            }
            for (int i = 0; i < val.Length; i++)
            {
                if (validChar.IndexOf(val.Substring(i,1)) == -1)
                {
                    return false;
                }
            }
            // A minus sign may only come first: "-12" passes and "1-2" fails. A lone "-" also
            // passes.
            if (negative && val.IndexOf("-") > 0 )
            {
                return false;
            }


            return true;
        }
        /// <summary>
        /// Test if val contains only spaces or is empty
        /// </summary>
        public static bool IsBlank(string val)
        {
            // Trim removes all white space, so tabs and line breaks also count as blank.
            return val.Trim().Length == 0;
        }
        /// <summary>
        /// Test if all characters in val are 0
        /// </summary>
        public static bool IsNull(string val)
        {
            // An empty string contains no non-zero character, so it returns true.
            for (int i = 0; i < val.Length; i++)
            {
                if (val[i] != '0')
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Retrieves adherent number of a match in the list of the format "x1|x2|x3|..." or 0 if val is not included in the list
        /// <example>index=CheckUtil.Choice("y", "x|y|z");</example>
        /// </summary>
        /// <param name="val">value to test</param>
        /// <param name="pattern">list of valid values</param>
        /// <returns>index begins with 1: "x"-->1,"y"-->2...</returns>
        public static int Choice(string val, string pattern)
        {
            // The comparison is exact and case-sensitive, and the first of duplicate entries wins.
            // An empty val matches an empty entry: Choice("", "x||z") returns 2.
            string[] choices = pattern.Split('|');
            for (int i = 0; i < choices.Length; i++)
            {
                if (choices[i] == val)
                {
                    return i + 1;
                }
            }
            return 0;

        }
        /// <summary>
        /// Retrieves the correct item from a list of format "x1|x2|x3|..."
        /// </summary>
        /// <param name="no">index of valid key (first index 0)</param>
        /// <param name="pattern">list of valid keys</param>
        /// <returns>empty string or item of list at position no</returns>
        public static string GetChoice(int no, string pattern)
        {
            // This is zero-based, unlike Choice, so GetChoice(Choice(v, p) - 1, p) returns v. Only
            // the upper bound is tested, so no must not be negative.
            string[] choices = pattern.Split('|');
            if (no <= choices.Length -1)
            {
                return choices[no];
            }
            return "";
        }

        /// <summary>
        /// Checks whether vpNr has special format (6 digits and checksum)
        /// </summary>
        /// <param name="vpNr">value to test</param>
        /// <returns>true/false</returns>
        public static bool CheckVpNr(string vpNr)
        {
            if (!CheckUtil.IsNumeric(vpNr, false) | vpNr.Length != 6)
            {
                return false;
            }
            // All zeros would pass the checksum (0 % 11 == 0), so this value is rejected
            // explicitly.
            if (vpNr == "000000")
            {
                return false;
            }

            int n1 = vpNr[0] - '0';
            int n2 = vpNr[1] - '0';
            int n3 = vpNr[2] - '0';
            int n4 = vpNr[3] - '0';
            int n5 = vpNr[4] - '0';
            int n6 = vpNr[5] - '0';

            // The first five digits are weighted 3, 7, 5, 1 and 6, and the sixth digit must equal
            // the sum mod 11. Example "123450": 3+14+15+4+30 = 66, and 66 % 11 = 0. A remainder of
            // 10 matches no digit, so such prefixes never pass.
            int checkSum = n1 * 3 + n2 * 7 + n3 * 5 + n4  + n5 * 6;
            return checkSum % 11 == n6;
        }
        /// <summary>
        /// Checks whether versNr has special format (10 digits and checksum)
        /// </summary>
        /// <param name="versNr">value to test</param>
        /// <param name="emptyAllowed">is versNr allowed to be an empty string?</param>
        /// <param name="nullAllowed">is versNr allowed to be "0000000000"?</param>
        /// <param name="birthdateOnlyAllowed">is versNr allowed to be of the form "0000DDMMBB", where BB are the last 2 digits of the year?</param>
        /// <returns>true/false</returns>
        public static bool CheckVsNr(string versNr, bool emptyAllowed, bool nullAllowed, bool birthdateOnlyAllowed)
        {
            // The allowance checks run before the format check, so "" or "0000000000" passes only
            // when its flag is set.
            if (emptyAllowed && versNr.Length == 0)
            {
                return true;
            }
            if (nullAllowed && versNr == "0000000000")
            {
                return true;
            }
            if (versNr.Length != 10 || !IsNumeric(versNr,false))
            {
                return false;
            }
            if (versNr.Substring(0, 4) == "0000")
            {
                if (birthdateOnlyAllowed)
                {
                    int day = int.Parse(versNr.Substring(4,2));
                    int month = int.Parse(versNr.Substring(6, 2));

                    // Only ranges are checked: day 1 to 31 and month 1 to 15. There is no calendar
                    // check, and the year digits are not tested.
                    return 0 < day && day < 32 && 0 < month && month < 16;
                }
                else
                {
                    return false;
                }
            }
            // The leading-zero rejection comes after the birthdate branch, which has already
            // handled the "0000" prefix.
            if (versNr.StartsWith("0"))
            {
                return false;
            }
            // The fourth digit is the check digit and is left out of the weighted sum. Example
            // "1237010180": 3+14+27+0+8+0+2+8+0 = 62, and 62 % 11 = 7. A remainder of 10 never
            // passes.
            int checkSum = versNr[3] - '0';
            int sum = (versNr[0] - '0') * 3 +
               (versNr[1] - '0') * 7 + (versNr[2] - '0') * 9 +
               (versNr[4] - '0') * 5 + (versNr[5] - '0') * 8 +
               (versNr[6] - '0') * 4 + (versNr[7] - '0') * 2 +
               (versNr[8] - '0') + (versNr[9] - '0') * 6;

            if (sum % 11 != checkSum)
            {
                return false;
            }
            // Digits seven and eight must not exceed 15; "00" is accepted here.
            return int.Parse(versNr.Substring(6, 2)) <= 15;
        }
        /// <summary>
        /// This overload rejects birthdate-only numbers.
        /// </summary>
        public static bool CheckVsNr(string versNr, bool emptyAllowed, bool nullAllowed)
        {
            return CheckVsNr(versNr, emptyAllowed, nullAllowed, false);
        }

        /// <summary>
        /// http://www.bmf.gv.at/Steuern/DatenDruckWeb23/Schlssel1130.xls
        ///http://www.bmf.gv.at/Steuern/Steuerberechnung/252_10.htm
        /// </summary>
        public static bool CheckSteuerNr(string faNr, string steuerNr)
        {

            // Only the first two characters of faNr and the first seven of steuerNr are read. They
            // are not checked for being digits.
            if(faNr.Length<2 || steuerNr.Length<7)return false;
           if(faNr=="11" && steuerNr == "1111111") return true;  //Testersatz Steuernr für FragA-Testkarten
            int sum1 = faNr[0] - '0' + steuerNr[0] - '0' + steuerNr[2] - '0' + steuerNr[4] - '0';
            // Every second digit is doubled, and a result above 9 has 9 subtracted, which equals
            // its digit sum.
            int sum2 = (faNr[1] - '0') * 2; 
            int sum3 = (steuerNr[1] - '0') * 2; 
            int sum4 = (steuerNr[3] - '0') * 2;
            int sum5 = (steuerNr[5] - '0') * 2;

            if (sum2 > 9) { sum2 = sum2 - 9; }
            if (sum3 > 9) { sum3 = sum3 - 9; }
            if (sum4 > 9) { sum4 = sum4 - 9; }
            if (sum5 > 9) { sum5 = sum5 - 9; }

            int genSum = sum1 + sum2 + sum3 + sum4 + sum5;
            // With digits genSum is at most 72, so the difference always has two digits, and its
            // last digit must equal the seventh character. Example faNr "12", steuerNr "3456782":
            // 16+4+8+3+7 = 38, and 100-38 = 62, so the check digit is '2'.
            int checkSum1 = 100 -genSum;

            String s = checkSum1.ToString();

            return s[s.Length-1] == steuerNr[6];
        }

    }
}
