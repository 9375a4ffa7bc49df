/*
 * Defines one preset entry, an SV value at an object address, with text forms for export and
 * display, and a comparer that orders entries by object address, then SV id.
 */
using System;
using System.Collections.Generic;

using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace CyriTix
{
    public struct PresetEntry
    {
        public int ObjAddress;  // Base 10 object address.
        public string ObjName;  // E.g. "Term 1".
        public ushort SVID;
        public uint Length;
        public string SVName;   // Auto-generated fake descriptor or proper SV enum name.
        public object Value;    // Value.
        public string RawValue; // Original value.
        public eSvValueTypes DataType;

        public override string ToString()
        {
            byte pid, oid, ch;
            CrownUtils.SplitObjectAddress((uint)ObjAddress, out pid, out oid, out ch);
            string objAddress = string.Format("{0}.{1}.{2}", pid, oid, ch);
            string descriptor = ObjName + " " + SVName;
            // Fields come out as address, SVID, descriptor, DataType, Length, Value, RawValue, so
            // the address prints dotted as panel.object.channel.
            return string.Format("{0},{1},{5},{4},{2},{3},{6}", objAddress, SVID, Length, Value, DataType, descriptor, RawValue);
        }

        public string ToShortString()
        {
            return string.Format("{0},{1}", ObjName + " " + SVName, Value);
        }
    }

    public class PresetEntryCompare : Comparer<PresetEntry>
    {
        /// <summary>
        /// Sorts by address first, so entries with addresses 3 and 5 order by address whatever
        /// their SVIDs; entries with equal addresses order by SVID.
        /// </summary>
        public override int Compare(PresetEntry pe1, PresetEntry pe2)
        {
            int objResult = pe1.ObjAddress.CompareTo(pe2.ObjAddress);
            if (objResult == 0)
            {
                return (pe1.SVID.CompareTo(pe2.SVID));
            }
            else
            {
                return (objResult);
            }
        }
    }
}
