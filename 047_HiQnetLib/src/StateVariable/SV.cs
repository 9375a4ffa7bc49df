using System;
using System.Collections.Generic;
using System.IO;
using HiQnetLib.Packet;

namespace HiQnetLib.StateVariable
{
    /// <summary>
    /// A state variable: a typed value with its 16-bit ID within the object at ObjAddress. Its
    /// description (names, range, flags) is the SVInfo its owner node holds for its address.
    /// </summary>
    public class SV : HiQValue
    {
        public UInt32 ObjAddress;
        public HiQNode Owner;

        /// <summary>
        /// Set while a refresh from the device is awaited; cleared when the device's value arrives.
        /// </summary>
        public bool WaitingForRefresh;

        public SV()
        {
        }

        public SV(Stream mem, bool isInfo) : base(mem, isInfo)
        {
        }

        /// <summary>
        /// A copy of ID, object, type and value, owned by the same node.
        /// </summary>
        public SV(SV other) : this(other.Owner, other)
        {
        }

        /// <summary>
        /// A copy of ID, object, type and value, owned by <paramref name="owner"/>.
        /// </summary>
        public SV(HiQNode owner, SV other) : base(other)
        {
            Owner = owner;
            ObjAddress = other.ObjAddress;
        }

        /// <summary>
        /// The object address above the 16-bit ID: object 0x010203 with ID 4 gives 0x0102030004.
        /// </summary>
        public UInt64 Address
        {
            get { return ((UInt64)ObjAddress << 16) | ID; }
        }

        /// <summary>
        /// The owner's description of this SV, or null when it has none.
        /// </summary>
        public SVInfo Info
        {
            get
            {
                SVInfo info = null;
                if (Owner != null)
                {
                    Owner.SVInfos.TryGetValue(Address, out info);
                }
                return info;
            }
        }

        public string Name
        {
            get { return Info != null && Info.Name != null ? Info.Name : ""; }
        }

        public string ObjName
        {
            get { return Info != null && Info.ObjName != null ? Info.ObjName : ""; }
        }

        public string FullName
        {
            get { return ObjName + ": " + Name; }
        }

        public string DefaultString
        {
            get { return Info != null ? Info.DefaultString : null; }
        }

        public Int32 ClassID
        {
            get { return Info != null ? Info.ClassID : 0; }
        }

        public bool ReadOnly
        {
            get { return Info != null && Info.ReadOnly; }
        }

        public bool DeveloperOnly
        {
            get { return Info != null && Info.DeveloperOnly; }
        }

        public bool NoSerialize
        {
            get { return Info != null && Info.NoSerialize; }
        }

        public bool MomentaryType
        {
            get { return Info != null && Info.Momentary; }
        }

        public bool Sensor
        {
            get { return Info != null && Info.Flags != null && Info.Flags.Sensor; }
        }

        /// <summary>
        /// The SV's attributes as HiQnet reports them: its data type, name, range and flags. A
        /// range bound the description does not give stays 0.
        /// </summary>
        public Dictionary<HiQSVAttribute.eSvAttrIDs, HiQSVAttribute> Attributes
        {
            get
            {
                Dictionary<HiQSVAttribute.eSvAttrIDs, HiQSVAttribute> attrs = new Dictionary<HiQSVAttribute.eSvAttrIDs, HiQSVAttribute>();
                attrs[HiQSVAttribute.eSvAttrIDs.DataType] = new HiQSVAttribute(this, HiQSVAttribute.eSvAttrIDs.DataType, eSvValueTypes.UInt8);
                attrs[HiQSVAttribute.eSvAttrIDs.DataType].LocalSet((long)DataType);
                attrs[HiQSVAttribute.eSvAttrIDs.NameString] = new HiQSVAttribute(this, HiQSVAttribute.eSvAttrIDs.NameString, eSvValueTypes.String);
                attrs[HiQSVAttribute.eSvAttrIDs.NameString].LocalSet(Name);
                attrs[HiQSVAttribute.eSvAttrIDs.MinValue] = new HiQSVAttribute(this, HiQSVAttribute.eSvAttrIDs.MinValue, DataType);
                attrs[HiQSVAttribute.eSvAttrIDs.MaxValue] = new HiQSVAttribute(this, HiQSVAttribute.eSvAttrIDs.MaxValue, DataType);
                if (Info != null && Info.MinString != null)
                {
                    attrs[HiQSVAttribute.eSvAttrIDs.MinValue].LocalSet(Info.MinString);
                }
                if (Info != null && Info.MaxString != null)
                {
                    attrs[HiQSVAttribute.eSvAttrIDs.MaxValue].LocalSet(Info.MaxString);
                }
                attrs[HiQSVAttribute.eSvAttrIDs.Flags] = new HiQSVAttribute(this, HiQSVAttribute.eSvAttrIDs.Flags, eSvValueTypes.UInt16);
                attrs[HiQSVAttribute.eSvAttrIDs.Flags].LocalSet((long)(Info != null && Info.Flags != null ? Info.Flags.ValueInt : 0));
                return attrs;
            }
        }
    }
}
