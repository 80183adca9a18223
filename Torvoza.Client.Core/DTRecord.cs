/*
 * Builds fixed-width text records. Each DTField turns its value into a string shaped by its
 * DTFieldType and declared length. DTFieldCollection keeps the fields in insertion order and finds
 * them by name. DTRecord joins the fields' strings in that order and, when its record length is
 * positive, checks the total width. A null value, including one set from DBNull, renders as a
 * filler of spaces, zeros or nines depending on the type.
 */
using System;
using System.Collections;
using System.Text;

namespace Torvoza.Client.Core
{
    public class DTField
    {
        private string _fieldName = "";
        /// <summary>
        /// Width of the rendered field. For NumericFin the output is one character wider, because
        /// of the sign position.
        /// </summary>
        private int _fieldLen;
        private DTFieldType _fieldType = DTFieldType.Text;
        /// <summary>
        /// Number of implied decimal places for the Numeric and NumericFin types; the value is
        /// scaled by ten to this power and written without a decimal point.
        /// </summary>
        private int _fieldPrecision;
        private object _fieldValue;

        /// <summary>
        /// Value restored by Reset. It stays null for the constructors that take no default.
        /// </summary>
        private readonly object _defaultValue;

        public DTField()
        {
        }

        public DTField(string fieldName)
        {
            _fieldName = fieldName;
        }

        public DTField(string fieldName, object defaultValue)
        {
            _fieldName = fieldName;
            _defaultValue = defaultValue;
            _fieldValue = defaultValue;
        }

        public DTField(string fieldName, int fieldLen)
        {
            _fieldName = fieldName;
            _fieldLen = fieldLen;
        }

        public DTField(string fieldName, int fieldLen, object defaultValue)
        {
            _fieldName = fieldName;
            _fieldLen = fieldLen;
            _defaultValue = defaultValue;
            _fieldValue = defaultValue;
        }

        public DTField(string fieldName, DTFieldType fieldType, int fieldLen)
        {
            _fieldName = fieldName;
            _fieldType = fieldType;
            _fieldLen = fieldLen;
        }

        public DTField(string fieldName, DTFieldType fieldType, int fieldLen, object defaultValue)
        {
            _fieldName = fieldName;
            _fieldType = fieldType;
            _fieldLen = fieldLen;
            _defaultValue = defaultValue;
            _fieldValue = defaultValue;
        }

        public DTField(string fieldName, DTFieldType fieldType, int fieldLen, int fieldPrecision)
        {
            _fieldName = fieldName;
            _fieldType = fieldType;
            _fieldLen = fieldLen;
            _fieldPrecision = fieldPrecision;
        }

        public DTField(string fieldName, DTFieldType fieldType, int fieldLen, int fieldPrecision, object defaultValue)
        {
            _fieldName = fieldName;
            _fieldType = fieldType;
            _fieldLen = fieldLen;
            _fieldPrecision = fieldPrecision;
            _defaultValue = defaultValue;
            _fieldValue = defaultValue;
        }
        public string FieldName { get { return _fieldName; } set { _fieldName = value; } }
        public DTFieldType FieldType { get { return _fieldType; } set { _fieldType = value; } }
        public int FieldLength { get { return _fieldLen; } set { _fieldLen = value; } }
        public int FieldPrecision { get { return _fieldPrecision; } set { _fieldPrecision = value; } }
        /// <summary>
        /// DBNull is stored as null so that database values reach the same null branches in
        /// ToString as unset values.
        /// </summary>
        public object Value { get { return _fieldValue; } set { _fieldValue = value == DBNull.Value ? null : value; } }

        /// <summary>
        /// Clears a value set since construction by going back to the constructor's default, which
        /// is null if none was given.
        /// </summary>
        public void Reset()
        {
            _fieldValue = _defaultValue;
        }

        /// <summary>
        /// Produces exactly FieldLength characters for most types. The exceptions are NumericFin,
        /// which produces one more, and SubRecord, which produces whatever the nested value
        /// renders.
        /// </summary>
        public override string ToString()
        {
            var r = new StringBuilder();

            switch (_fieldType)
            {
                case DTFieldType.Text:
                    string text;
                    if (_fieldValue != null)
                    {
                        // Booleans are written as single letters. Any other non-null value must be
                        // a string, or the cast on the next branch fails.
                        if (_fieldValue is bool)
                        {
                            text = (bool) _fieldValue ? "J" : "N";
                        }
                        else
                        {
                            text = (string) _fieldValue;
                        }
                        // Longer text is cut to the field length and shorter text is padded on the
                        // right; for example "AB" in a field of 4 becomes "AB" plus two spaces.
                        text = text.Length > _fieldLen ? text.Substring(0, _fieldLen) : text.PadRight(_fieldLen);
                        r.Append(text);
                    }
                    else
                    {
                        r.Append(new string(' ', _fieldLen));
                    }
                    break;

                case DTFieldType.Date:
                    DateTime date;
                    // Common.NullDate is treated like null, so both render as zeros of the full
                    // field length.
                    if (_fieldValue != null && (DateTime) _fieldValue != Common.NullDate)
                    {
                        date = (DateTime) _fieldValue;
                        // Day and month come first, then the year. Day 5 and month 3 give "0503",
                        // followed by two year digits when the length is 6 and four otherwise.
                        r.AppendFormat("{0:D2}{1:D2}", date.Day, date.Month);
                        if (_fieldLen == 6) r.AppendFormat("{0:D2}", date.Year % 100);
                        else r.AppendFormat("{0:D4}", date.Year);
                    }
                    else
                    {
                        r.Append(new string('0', _fieldLen));
                    }
                    break;

                case DTFieldType.Date0MJ:
                    DateTime date0MJ;
                    if (_fieldValue != null && (DateTime) _fieldValue != Common.NullDate)
                    {
                        date0MJ = (DateTime) _fieldValue;
                        // The day is always written as "00", so only month and year carry
                        // information.
                        r.AppendFormat("00{0:D2}", date0MJ.Month);
                        if (_fieldLen == 6) r.AppendFormat("{0:D2}", date0MJ.Year % 100);
                        else r.AppendFormat("{0:D4}", date0MJ.Year);
                    }
                    else
                    {
                        r.Append(new string('0', _fieldLen));
                    }
                    break;

                case DTFieldType.DateJMT:
                    DateTime dateJMT;
                    if (_fieldValue != null && (DateTime) _fieldValue != Common.NullDate)
                    {
                        dateJMT = (DateTime) _fieldValue;
                        // Order here is year, month, day, the reverse of the Date type, with the
                        // same two- or four-digit year rule.
                        if (_fieldLen == 6) r.AppendFormat("{0:D2}", dateJMT.Year % 100);
                        else r.AppendFormat("{0:D4}", dateJMT.Year);
                        r.AppendFormat("{0:D2}{1:D2}", dateJMT.Month, dateJMT.Day);
                    }
                    else
                    {
                        r.Append(new string('0', _fieldLen));
                    }
                    break;

                case DTFieldType.Time:
                    DateTime time;
                    // Unlike the date types, this does not compare against Common.NullDate, so
                    // only null gives the zero filler. Hours and minutes are always written;
                    // seconds are added only when the length is 6.
                    if (_fieldValue != null)
                    {
                        time = (DateTime) _fieldValue;
                        r.AppendFormat("{0:D2}", time.Hour);
                        r.AppendFormat("{0:D2}", time.Minute);
                        if (_fieldLen == 6) r.AppendFormat("{0:D2}", time.Second);
                    }
                    else
                    {
                        r.Append(new string('0', _fieldLen));
                    }
                    break;

                case DTFieldType.Time99:
                    DateTime time99;
                    if (_fieldValue != null)
                    {
                        time99 = (DateTime) _fieldValue;
                        r.AppendFormat("{0:D2}", time99.Hour);
                        r.AppendFormat("{0:D2}", time99.Minute);
                        if (_fieldLen == 6) r.AppendFormat("{0:D2}", time99.Second);
                    }
                    else
                    {
                        // Same layout as Time, except that a missing value is filled with nines
                        // instead of zeros.
                        r.Append(new string('9', _fieldLen));
                    }
                    break;

                case DTFieldType.Numeric:
                    decimal dNumeric;
                    string cNum;
                    if (_fieldValue != null)
                    {
                        dNumeric = Convert.ToDecimal(_fieldValue);
                        // decimal.MaxValue acts as a marker for a blank field and renders as
                        // spaces instead of digits.
                        if (dNumeric == decimal.MaxValue)
                        {
                            r.Append(new string(' ', _fieldLen));
                            break;
                        }
                        // For negatives the minus sign takes one position, so one fewer digit is
                        // requested. With length 6, -12 gives "D5" and "-00012".
                        string cFormat = dNumeric < 0 ? "D" + (_fieldLen - 1) : "D" + _fieldLen;
                        if (_fieldPrecision == 0)
                        {
                            // The "D" format only pads to a minimum width, so a value with too
                            // many digits comes out longer than the field and is caught by the
                            // length check below.
                            cNum = string.Format("{0:" + cFormat + "}", Convert.ToInt64(dNumeric));
                        }
                        else //es gibt Nachkommastellen
                        {
                            // Scaling turns the decimal places into digits. 12.34 with precision 2
                            // becomes 1234, written as "001234" for length 6. Convert.ToInt64
                            // rounds any remaining fraction to the nearest integer.
                            decimal dX = (decimal) Math.Pow(10.0d, _fieldPrecision);
                            cNum = string.Format("{0:" + cFormat + "}", Convert.ToInt64(dNumeric*dX));
                        }

                        // Rejects values that do not fit instead of truncating them silently. The
                        // message names the field.
                        if (cNum.Length > _fieldLen)
                        {
                            throw new FormatException("Numerischer Wert in Feld '" + _fieldName + "' zu groß!");
                        }
                        r.Append(cNum);
                    }
                    else
                    {
                        r.Append(new string('0', _fieldLen));
                    }
                    break;

                // The sign gets its own leading position ("-" or a space) and the absolute value
                // fills the full length. -12.34 with precision 2 and length 6 becomes "-001234",
                // seven characters.
                case DTFieldType.NumericFin:
                    decimal dNumericFin;
                    string cNumFin;
                    if (_fieldValue != null)
                    {
                        dNumericFin = Convert.ToDecimal(_fieldValue);
                        if (dNumericFin == decimal.MaxValue)
                        {
                            // The blank marker here also covers the sign position, so it is length
                            // plus one spaces.
                            r.Append(new string(' ', _fieldLen + 1));
                            break;
                        }
                        string cFormat = "D" + _fieldLen;
                        decimal dAbs = Math.Abs(dNumericFin);
                        string cSign = dNumericFin < 0 ? "-" : " ";
                        if (_fieldPrecision == 0)
                        {
                            cNumFin = string.Format("{0}{1:" + cFormat + "}", cSign, Convert.ToInt64(dAbs));
                        }
                        else //es gibt Nachkommastellen
                        {
                            decimal dX = (decimal) Math.Pow(10.0d, _fieldPrecision);
                            cNumFin = string.Format("{0}{1:" + cFormat + "}", cSign, Convert.ToInt64(dAbs*dX));
                        }

                        // The limit is length plus one because of the sign character.
                        if (cNumFin.Length > _fieldLen + 1) throw new FormatException("Numerischer Wert in Feld '" + _fieldName + "' zu groß!");
                        r.Append(cNumFin);
                    }
                    else
                    {
                        // A missing value keeps the same layout: a space for the sign, then zeros.
                        r.Append(" " + new string('0', _fieldLen));
                    }
                    break;

                case DTFieldType.SubRecord:
                    string cSubRecord;
                    if (_fieldValue != null)
                    {
                        // The nested value's own ToString decides the content, so its width is
                        // neither padded nor cut to FieldLength. A nested DTRecord renders its
                        // fields and runs its own length check here.
                        cSubRecord = _fieldValue.ToString();
                        r.Append(cSubRecord);
                    }
                    else
                    {
                        r.Append(new string(' ', _fieldLen));
                    }
                    break;

                default:
                    // Any unhandled type falls back to blanks of the field length.
                    r.Append(new string(' ', _fieldLen));
                    break;
            }

            return r.ToString();
        }
    }

    /// <summary>
    /// Keeps fields in the order they were added, which is also the order DTRecord writes them.
    /// </summary>
    public class DTFieldCollection : CollectionBase
    {
        public DTField this[int index] { get { return (DTField) List[index]; } set { List[index] = value; } }

        /// <summary>
        /// Lookup by name is a linear scan that stops at the first match, so with duplicate names
        /// only the first is reachable. The getter returns null when nothing matches.
        /// </summary>
        public DTField this[string field]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DTField) List[i]).FieldName == field) return (DTField) List[i];
                }
                return null;
            }

            // Replaces the first field with this name; a name that does not exist throws instead
            // of adding a field.
            set
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DTField) List[i]).FieldName != field) continue;
                    List[i] = value;
                    return;
                }
                throw new IndexOutOfRangeException("Field not found.");
            }
        }

        /// <summary>
        /// Sums only the declared lengths. It therefore does not count the extra sign character of
        /// NumericFin fields, and it does not count the actual width of SubRecord content.
        /// </summary>
        public int TotalLength
        {
            get
            {
                int result = 0;
                foreach (DTField df in List)
                {
                    result += df.FieldLength;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the position of the new field, which can be used with the integer indexer.
        /// </summary>
        public int Add(DTField value)
        {
            return List.Add(value);
        }

        public int IndexOf(DTField value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, DTField value)
        {
            List.Insert(index, value);
        }

        public void Remove(DTField value)
        {
            List.Remove(value);
        }

        public bool Contains(DTField value)
        {
            // If value is not of type DTField, this will return false.
            return List.Contains(value);
        }
    }

    public class DTRecord
    {
        private readonly DTFieldCollection _fields;
        /// <summary>
        /// -1 means no expected length; ToString checks only when the value is greater than zero.
        /// </summary>
        private int _recordLength = -1;

        public DTRecord()
        {
            _fields = new DTFieldCollection();
        }

        public DTRecord(int recordLength) : this()
        {
            _recordLength = recordLength;
        }

        public DTFieldCollection Fields { get { return _fields; } }

        /// <summary>
        /// Restores every field to its constructor default, so the record can be filled again for
        /// the next line.
        /// </summary>
        public void ResetFields()
        {
            for (int i = 0; i < _fields.Count; i++)
            {
                _fields[i].Reset();
            }
        }

        public int RecordLength { get { return _recordLength; } set { _recordLength = value; } }

        /// <summary>
        /// Joins the field strings in collection order without separators. Appending a DTField to
        /// the builder calls its ToString, which can throw a FormatException for numbers that are
        /// too large.
        /// </summary>
        public override string ToString()
        {
            var r = new StringBuilder();
            int iCount = 1;
            int i;
            for (i = 0; i < _fields.Count; i++)
            {
                if (_fields[i].FieldType != DTFieldType.SubRecord)
                {
                    iCount += _fields[i].FieldLength;
                }
                r.Append(_fields[i]);
            }

            string c = r.ToString();
            // Compares the actual rendered width, not TotalLength, so NumericFin signs and
            // SubRecord content are included. The message gives the actual length, then the
            // expected one.
            if (_recordLength > 0 && c.Length != _recordLength)
            {
                throw new InvalidOperationException(string.Format("Die Satzlänge ist nicht korrekt ({0}/{1})!", c.Length, _recordLength));
            }
            return c;
        }
    }
}
