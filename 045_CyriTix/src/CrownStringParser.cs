/*
 * Extracts typed values from text using a template in which placeholders name a type. Each
 * placeholder becomes a regex capture group built from a per-type pattern, the template is matched
 * against the text, and each captured string is converted to that type. DataTypeTable is filled
 * once in the constructor and serves both steps as the lookup, keyed by lower-cased type name.
 * Parse takes placeholders such as {Int32} and returns the values in order, or null. TryParse
 * takes numbered placeholders such as {0} and writes the values into the caller's array, choosing
 * each pattern from the runtime type of the entry already there.
 */
using System;
using System.Collections;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;

namespace CyriTix
{
    public class CrownStringParser
    {
        /// <summary>
        /// Links a type name to its TypeCode, the .NET type produced and the regex fragment that
        /// recognises its text. Name keeps its original casing, and ReturnValue switches on it.
        /// </summary>
        public class DataTypeEntry
        {
            public String Name;
            public TypeCode Code;
            public Type DataType;
            public String Pattern;

            public DataTypeEntry(String name, TypeCode code, Type type, String pattern)
            {
                Name = name;
                Code = code;
                DataType = type;
                Pattern = pattern;
            }
        }

        /// <summary>
        /// Keyed by the lower-cased name, so lookups that lower the caller's name ignore case.
        /// Hashtable gives no fixed key order; Parse uses that order only for substitution, while
        /// group numbers follow placeholder positions in the specification.
        /// </summary>
        protected Hashtable DataTypeTable = new Hashtable();

        public CrownStringParser()
        {
            SetupDataTypeTable();
        }

        private void SetupDataTypeTable()
        {
            // Clearing first lets the table be rebuilt, because AddDataTypeEntry uses
            // Hashtable.Add, which throws on a name already present.
            DataTypeTable.Clear();

            AddDataTypeEntry("Char", TypeCode.Char, typeof(System.Char), @"[\w\S]{1}");
            // Matches a run of characters without whitespace, so with "{String} {Int32}" the text
            // "vol 12" gives "vol" and 12.
            AddDataTypeEntry("String", TypeCode.String, typeof(System.String), @"[\w\d\S]+");
            AddDataTypeEntry("SByte", TypeCode.SByte, typeof(System.SByte), @"-?(?:0|[1-9]\d{0,2})");
            // Digits up to 999 pass this pattern; a value above 255 then fails in
            // Convert.ChangeType, and Parse returns null.
            AddDataTypeEntry("Byte", TypeCode.Byte, typeof(System.Byte), @"0|[1-9]\d{0,2}");

            AddDataTypeEntry("Int16", TypeCode.Int16, typeof(System.Int16), @"-?(?:0|[1-9]\d*)");
            AddDataTypeEntry("UInt16", TypeCode.UInt16, typeof(System.UInt16), @"0|[1-9]\d*");
            AddDataTypeEntry("Int32", TypeCode.Int32, typeof(System.Int32), @"-?(?:0|[1-9]\d*)");
            AddDataTypeEntry("UInt32", TypeCode.UInt32, typeof(System.UInt32), @"0|[1-9]\d*");
            AddDataTypeEntry("Int64", TypeCode.Int64, typeof(System.Int64), @"-?(?:0|[1-9]\d*)");
            AddDataTypeEntry("UInt64", TypeCode.UInt64, typeof(System.UInt64), @"0|[1-9]\d*");

            AddDataTypeEntry("Decimal", TypeCode.Decimal, typeof(System.Decimal), @"[-+]?(?:\d*(?:\,\d{3})*|\d?|\d+|[1-9]\d*|[1-9]\d{0,2}(?:\,\d{3})*)(?:\.\d*|\.\d+|\.\d*[1-9])?");
            AddDataTypeEntry("Single", TypeCode.Single, typeof(System.Single), @"[-+]?(?:\d*\.?\d*)(?:[eE][+-]?\d+)?");
            AddDataTypeEntry("Double", TypeCode.Double, typeof(System.Double), @"[-+]?(?:\d*\.?\d*)(?:[eE][+-]?\d+)?");

            // Alternatives are tried left to right, so for the text "TRUE" with nothing after the
            // placeholder the group captures only "T", which ReturnValue still turns into true.
            AddDataTypeEntry("Boolean", TypeCode.Boolean, typeof(System.Boolean), @"T|F|TRUE|FALSE|True|False|true|false");

            // Separators are optional, so both 001A2B3C4D5E and 00:1A:2B:3C:4D:5E match;
            // ReturnValue turns colons into dashes before parsing.
            AddDataTypeEntry("MAC", TypeCode.Object, typeof(System.Net.NetworkInformation.PhysicalAddress), @"(?:[a-fA-F\d]{2}[:-]?){5}[a-fA-F\d]{2}");
            AddDataTypeEntry("IPv4", TypeCode.Object, typeof(System.Net.IPAddress), @"(?:(?:[01]?\d?\d|2[0-4]\d|25[0-5])\.){3}(?:25[0-5]|2[0-4]\d|[01]?\d?\d)");
            AddDataTypeEntry("GUID", TypeCode.Object, typeof(System.Guid), @"[\{\(]?[a-fA-F\d]{8}-?(?:[a-fA-F\d]{4}-?){3}[a-fA-F\d]{12}[\}\)]?");

            AddDataTypeEntry("Base64", TypeCode.Object, typeof(System.Byte[]), @"(?:[A-Za-z\d+/]{4})*(?:[A-Za-z\d+/]{2}==|[A-Za-z\d+/]{3}=)?");
            // The optional 0x prefix is captured with the digits and stripped in ReturnValue.
            AddDataTypeEntry("Hexadecimal", TypeCode.Object, typeof(System.Byte[]), @"(?:0[xX])?[a-fA-F\d]+");

            AddDataTypeEntry("Binary", TypeCode.Object, typeof(System.Collections.BitArray), @"(?:0[bB])?[0-1]+");
        }


        private void AddDataTypeEntry(String name, TypeCode code, Type type, String pattern)
        {
            DataTypeTable.Add(name.ToLower(), new DataTypeEntry(name, code, type, pattern));
        }

        private object ReturnValue(string typeName, string sValue)
        {
            // An unknown name yields a null entry; the value is then converted as a string, and
            // the switch falls through to the default case.
            DataTypeEntry entry = (DataTypeEntry)DataTypeTable[typeName.ToLower()];
            Type type = entry != null ? entry.DataType : typeof(string);
            object rv;
            // A known type name chooses its case in any casing, as the table's lookup ignores case.
            switch (entry != null ? entry.Name : typeName)
            {
                case "Double":
                    double dValue;
                    // TryParse leaves dValue at 0 on failure, so text that is neither a number nor
                    // one of the two formatted extremes comes back as 0, and so does an empty
                    // capture.
                    if (!Double.TryParse(sValue, out dValue))
                    {
                        if (sValue.Equals(Double.MaxValue.ToString()))
                        {
                            dValue = Double.MaxValue;
                        }
                        else if (sValue.Equals(Double.MinValue.ToString()))
                        {
                            dValue = Double.MinValue;
                        }
                    }
                    rv = dValue;
                    break;
            
                case "Boolean":
                    bool bValue;
                    // Boolean.TryParse accepts True and False in any casing; the single letters T
                    // and F are handled here, and anything else stays false.
                    if (!Boolean.TryParse(sValue, out bValue))
                    {
                        if (sValue.Equals("T"))
                        {
                            bValue = true;
                        }
                        else if (sValue.Equals("F"))
                        {
                            bValue = false;
                        }
                    }
                    rv = bValue;
                    break;

                case "MAC":
                    // Example: "00:1A:2B:3C:4D:5E" becomes "00-1A-2B-3C-4D-5E" before
                    // PhysicalAddress.Parse reads it.
                    rv = PhysicalAddress.Parse(sValue.Replace(':', '-'));
                    break;
                case "IPv4":
                    rv = IPAddress.Parse(sValue);
                    break;
                case "GUID":
                    rv = Guid.Parse(sValue);
                    break;
                case "Base64":
                    rv = Convert.FromBase64String(sValue);
                    break;
                case "Hexadecimal":
                    // Digits are read in pairs, and an odd trailing digit is dropped: "0xABC"
                    // becomes "abc", which gives one pair and the bytes { 0xAB }.
                    var hex = sValue.ToLower().Replace("0x", string.Empty);

                    rv = Enumerable.Range(0, hex.Length / 2)
                                .Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16))
                                .ToArray();
                    break;
                case "Binary":
                    // Bits are read eight at a time, and leftover bits are dropped. BitArray
                    // stores each byte lowest bit first, so "0b00000101" gives byte 5 and bits
                    // true, false, true, then five false.
                    var bin = sValue.ToLower().Replace("0b", string.Empty);

                    rv = new System.Collections.BitArray(Enumerable.Range(0, bin.Length / 8)
                                .Select(i => Convert.ToByte(bin.Substring(8 * i, 8), 2))
                                .ToArray());
                    break;

                default:
                    // Handles the integer types, Char, String, Decimal and Single through
                    // Convert.ChangeType with the current culture. Text out of range or in the
                    // wrong format throws, and both public methods catch it.
                    rv = Convert.ChangeType(sValue, type);
                    break;
            }

            return rv;
        }

        private String ReturnPattern(String typeName)
        {
            // An unknown name gives an empty pattern, so its placeholder becomes "()", a group
            // that matches empty text.
            if (!DataTypeTable.ContainsKey(typeName.ToLower()))
            {
                return String.Empty;
            }

            return ((DataTypeEntry)DataTypeTable[typeName.ToLower()]).Pattern;
        }

        private String Replace(String s, String dataType)
        {
            if (!DataTypeTable.ContainsKey(dataType.ToLower()))
            {
                return s;
            }

            // Example: for dataType "int32", "{Int32}" becomes "(-?(?:0|[1-9]\d*))"; the match
            // ignores case.
            return Regex.Replace(s, @"\{" + dataType + @"\}", @"(" + ReturnPattern(dataType) + ")", RegexOptions.IgnoreCase);
        }

        public object[] Parse(string text, string fieldSpecification)
        {
            try
            {
                ArrayList ai = new ArrayList();
                ArrayList at = new ArrayList();

                // Example: the text "Gain 12 dB" with the specification "Gain {Int32} dB" returns
                // { 12 }.
                String specification = fieldSpecification.Trim();

                // Matches the text between each pair of braces, such as Int32 from {Int32}; the
                // braces are outside the match.
                Regex r = new Regex(@"(?<=\{)[^}]*(?=\})");

                var mc = r.Matches(specification);
                for (int i = 0; i < mc.Count; i++)
                {
                    var m = mc[i];
                    String member = m.Groups[0].Captures[0].Value;
                    member = Regex.Replace(member, @"\{(\w*)\}", "$1");

                    // Only known type names become capture groups, so the ordinal among them is the
                    // group read back (ordinal + 1).
                    if (DataTypeTable.ContainsKey(member.ToLower()))
                    {
                        ai.Add(ai.Count);
                        at.Add(member);
                    }
                }

                foreach (Object datatype in DataTypeTable.Keys)
                {
                    specification = Replace(specification, (String)datatype);
                }

                // Whitespace runs become a non-capturing group, so they add no group numbers and
                // any amount of whitespace in the text matches.
                specification = Regex.Replace(specification, @"\s+", "(?:\\s+)");

                // The ECMAScript option limits \d and \w to ASCII characters.
                Regex r1 = new Regex(specification, RegexOptions.ECMAScript);

                var mc1 = r1.Matches(text);

                // Only the first match is used. Values are placed in placeholder order, and a slot
                // whose group number is beyond the match's groups stays null.
                if (mc1.Count > 0 && mc1[0].Success)
                {
                    var rvs = new Object[ai.Count];

                    for (int i = 0; i < ai.Count; i++)
                    {
                        int index = (int)ai[i];
                        String type = (String)at[i];

                        if (index + 1 < mc1[0].Groups.Count)
                        {
                            String value = mc1[0].Groups[index + 1].Captures[0].Value;

                            rvs[i] = ReturnValue(type, value);
                        }
                    }
                    return rvs;
                }
            }
            catch (Exception)
            {
            }
            
            // Reached when nothing matches or when building the regex or converting a value threw.
            return null;
        }

        /// <summary>
        /// Results replace the entries of targets. A caller sees them only by passing an array
        /// rather than separate arguments. The i-th placeholder in the text is capture group i+1
        /// and goes to the target its number names, in any order.
        /// </summary>
        public bool TryParse(string text, string fieldSpecification, params Object[] targets)
        {
            try
            {
                ArrayList al = new ArrayList();

                // Example: with targets { 0, 0.0 }, the specification "{1} x {0}" and the text
                // "2.5 x 7", group 1 uses the Double pattern and goes to targets[1] = 2.5, and
                // group 2 uses the Int32 pattern and goes to targets[0] = 7.
                String specification = fieldSpecification.Trim();

                Regex r = new Regex(@"(?<=\{)[^}]*(?=\})");

                var mc = r.Matches(specification);
                for (int i = 0; i < mc.Count; i++)
                {
                    var m = mc[i];
                    String index = m.Groups[0].Captures[0].Value;

                    index = Regex.Replace(index, @"\{(\d*)\}", "$1");

                    int iindex = 0;
                    // Non-numeric placeholders are skipped, so al lists target numbers in the
                    // order their groups appear.
                    if (Int32.TryParse(index, out iindex))
                    {
                        al.Add(iindex);
                    }
                }

                // All placeholders are replaced in one pass, so a quantifier such as {3} inside an
                // inserted pattern is not taken for a placeholder. targets[n] must be non-null. Its
                // runtime type name, such as "Int32", chooses the pattern, and an unknown type gives
                // an empty group.
                specification = Regex.Replace(specification, @"\{(\d+)\}", m => @"(" + ReturnPattern(targets[Int32.Parse(m.Groups[1].Value)].GetType().Name) + ")");

                // Here whitespace becomes a bare \s+ rather than a group, so group numbers still
                // follow the placeholders.
                specification = Regex.Replace(specification, @"\s+", @"\s+");

                // Without the ECMAScript option, \d here matches any Unicode decimal digit.
                Regex r1 = new Regex(specification);

                var mc1 = r1.Matches(text);

                if (mc1.Count > 0 && mc1[0].Success)
                {
                    for (int i = 0; i < al.Count; i++)
                    {
                        int index = (int)al[i];

                        if (i + 1 < mc1[0].Groups.Count)
                        {
                            String value = mc1[0].Groups[i + 1].Captures[0].Value;

                            System.Type type = targets[index].GetType();

                            // The new value replaces the entry. If a later conversion throws,
                            // targets already written keep their new values and the method returns
                            // false.
                            targets[index] = ReturnValue(type.Name, value);
                        }
                    }
                    return true;
                }
            }
            catch (Exception)
            {
            }
            // Reached when nothing matches or when an exception was caught.
            return false;
        }
    }
}
