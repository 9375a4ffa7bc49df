using System;
using System.Collections.Generic;
using System.Linq;
using HiQnetLib.Packet;
using static HiQnetLib.Packet.HiQValue;

namespace HiQnetLib.StateVariable
{
    /// <summary>
    /// Object used to define information about an SV available on a HiQNode
    /// </summary>
    public class SVInfo
    {
        #region Properties
        /// <summary>
        /// Describes one SV: the owning object, the SV id, the type, the range and the flags.
        /// </summary>
        public string ObjName;
        public UInt32 ObjAddress;
        public Int32 ClassID;
        public string Name;
        public UInt16 ID;
        public eSvValueTypes DataType;
        public string MinString;
        public string MaxString;
        public string DefaultString;
        public string StepSizeString;
        public System.Collections.Generic.List<string> Enums = new List<string>();
        public SVFlags Flags;
        #endregion
        public bool DeveloperOnly;
        public bool Preset;
        public bool ReadOnly;
        public bool NoSerialize;
        public bool Momentary;

        /// <summary>
        /// Address formed from the object VA and Channel number. (concat of ObjAddress & ID)
        /// </summary>
        public UInt64 Address
        {
            get
            {
                // The object address sits above the 16-bit ID, so ObjAddress 0x010203 with ID 4
                // gives 0x0102030004.
                UInt64 res = ((UInt64)ObjAddress << 16) + ID;
                return res;
            }
        }

        /// <summary>
        /// Get / Set the first byte of this SVs address (value is left puin the returned 16bit value to account for negative values)
        /// </summary>
        public UInt16 ObjPanel
        {
            get
            {
                return (UInt16)((ObjAddress >> 16) & 0xFF);
            }
            set
            {
                // Only the low 16 bits are kept, so any bits above 23 are cleared. Values above
                // 255 spill past the panel byte.
                ObjAddress = (ObjAddress & 0xFFFF) | ((UInt32)value << 16);
            }
        }

        /// <summary>
        /// Get / Set the second byte of this SVs address (value is left puin the returned 16bit value to account for negative values)
        /// </summary>
        public UInt16 ObjClassID
        {
            get
            {
                return (UInt16)((ObjAddress >> 8) & 0xFF);
            }
            set
            {
                // Replaces the middle byte and keeps the panel and channel bytes. Bits above 23
                // are cleared.
                ObjAddress = (ObjAddress & 0xFF00FF) | ((UInt32)value << 8);
            }
        }

        /// <summary>
        /// Get / Set the last byte of this SVs address (value is left puin the returned 16bit value to account for negative values)
        /// </summary>
        public UInt16 ObjChannel
        {
            get
            {
                return (UInt16)((ObjAddress) & 0xFF);
            }
            set
            {
                // Values above 255 are not masked, so they overwrite the obj byte.
                ObjAddress = (ObjAddress & 0xFFFF00) | value;
            }
        }

        /// <summary>
        /// "[ObjectName]: [SVName]"
        /// </summary>
        public string FullName
        {
            get
            {
                string res = ObjName + ": " + Name;
                return res;
            }
        }

        /// <summary>
        /// Default value as a double
        /// </summary>
        public double DefaultFloat
        {
            get
            {
                double val;

                // A missing or non-numeric string gives 0, which cannot be told apart from a real
                // zero. Parsing follows the current culture.
                if (double.TryParse(DefaultString, out val))
                {
                    return val;
                }
                else return 0;
            }
        }

        /// <summary>
        /// Minimum value as a double
        /// </summary>
        public double MinFloat
        {
            get
            {
                double val;

                if (double.TryParse(MinString, out val))
                {
                    return val;
                }
                else return 0;
            }
        }

        /// <summary>
        /// Maximum value as a double
        /// </summary>
        public double MaxFloat
        {
            get
            {
                double val;

                if (double.TryParse(MaxString, out val))
                {
                    return val;
                }
                else return 0;
            }
        }

        /// <summary>
        /// The StepSize as a double
        /// </summary>
        public double StepSizeFloat
        {
            get
            {
                double val;

                if (double.TryParse(StepSizeString, out val))
                {
                    return val;
                }
                else return 0;
            }
        }
    }
}
