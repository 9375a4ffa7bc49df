/*
 * Extends the storage state variable with device-specific flag bits, unit handling, and parsing of
 * limit and default strings read from a product definition. The string setters load raw text.
 * LastCheck then normalises defaults, units and control law, and the other members handle
 * conversion, defaulting and wire sizing. Flags live in two places: the private crownFlags
 * bitfield behind most bool properties, and the base Flags and Flags2, whose setters raise
 * notifications. Parent is either a NodeManager or a CrownBaseObj, and several members cast it to
 * one of these.
 */
using System;
using System.Collections;
using System.Xml;
using System.Net;
using System.ComponentModel;
using Raize.CodeSiteLogging;
using Storage;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX;
using System.Net.NetworkInformation;
using System.Globalization;
using Utilities;
using TeltaNexCulture = VenueMaker.Properties.Culture;
using Foundation.Interfaces;

namespace CyriTix
{
	public class CrownBaseSV : StateVariable, ISVBuddies, ISVBuddiesEx, ISVBuddiesBase, IHiddenProperties
	{
		/// <summary>
		/// Bitfield behind DevParam, IncludeInPreset, ReadOnly, Momentary, CrowndBType,
		/// FirmwareOnly and the product parameter flags; Assign copies it whole.
		/// </summary>
		private CrownFlags crownFlags;
		protected FilterType[] usableFilters;
		/// <summary>
		/// Labels read from the product definition; CreateUnitStrings turns them into UnitStrings
		/// and then nulls this list.
		/// </summary>
		public ArrayList EnumValues;
		/// <summary>
		/// Offset in dB of 0 dBFS, used by UnitConvert; only ZerodBfsString or Assign set it.
		/// </summary>
		private double zerodBfs;
		private double stepSize;
		public int[] Buddies;
		public BuddyProcessingGroups BuddyGroup;
		public BuddyType BudType;
		public BuddyInfo[] BuddiesEx;
		/// <summary>
		/// Snapshot slots filled by SaveClassUnitValues and written back by RestoreClassUnitValues;
		/// restoring before any save writes the field defaults.
		/// </summary>
		private eSvUnits saveUnitType;
		private eSvUnits saveUnitsSet;
		private double[] saveUnitValues;
		private string[] saveUnitStrings;

		public void SaveClassUnitValues()
		{
			saveUnitType = UnitType;
			saveUnitsSet = UnitsSet;
			saveUnitValues = UnitValues;
			saveUnitStrings = UnitStrings;
		}

		public void RestoreClassUnitValues()
		{
			UnitType = saveUnitType;
			UnitsSet = saveUnitsSet;
			UnitValues = saveUnitValues;
			UnitStrings = saveUnitStrings;
		}

		public bool includeInCopyPaste = true;
		/// <summary>
		/// True only while FromXml runs, so limits found in the XML do not overwrite Min and Max.
		/// </summary>
		private bool ignoreLimitAttributes;

		public CrownBaseSV(ushort classID, object anObj) : base(classID, (ISVParent)anObj)
		{
			// Starts with unit strings as the control law; LastCheck may replace it.
			this.ControlLaw = eSvControlLaw.SVC_UNITSTRINGS;
		}

		public CrownBaseSV(StateVariable sv) : base(sv)
		{
		}

		public override void Assign(StateVariable sv)
		{
			// Beyond base.Assign, only the device fields below are copied; buddy fields, the
			// copy-paste flag and the save slots keep their values. EnumValues is rebuilt as a new
			// list, and left as it was when the source has none. The casts throw if sv is not a
			// CrownBaseSV.
			base.Assign(sv);
			this.crownFlags = ((CrownBaseSV)sv).crownFlags;
			this.stepSize = ((CrownBaseSV)sv).stepSize;
			this.zerodBfs = ((CrownBaseSV)sv).zerodBfs;

			if (((CrownBaseSV)sv).EnumValues != null )
			{
				this.EnumValues = new ArrayList();
				foreach( string item in ((CrownBaseSV)sv).EnumValues )
				{
					this.EnumValues.Add(item);
				}
			}
		}

		[Browsable(false)]
		public Node Node
		{
			get
			{
				// Only NodeManager and CrownBaseObj parents are handled; any other parent makes
				// the cast throw.
				if (this.Parent is NodeManager)
				{
					NodeManager nm = this.Parent as NodeManager;
					return nm.Node;
				}
				else
				{
					return ((CrownBaseObj)this.Parent).Node;
				}
			}
		}

		[Browsable(false)]
		public string FullName
		{
			get
			{
				// Variables under a NodeManager use their bare name. Others get the object name as
				// a prefix, so object "Input" and variable "Gain" give "Input Gain".
				if (this.Parent is NodeManager)
				{
					return this.Name;
				}
				else
				{
					string objName = ((CrownBaseObj)this.Parent).Name;
					return objName + " " + this.Name;
				}
			}
		}

		[Browsable(false)]
		public BuddyProcessingGroups MyBuddyGroup => this.BuddyGroup;

		[Browsable(false)]
		public BuddyType MyBuddyType => this.BudType;

		[Browsable(false)]
		public int[] MySVBuddies => this.Buddies;

		[Browsable(false)]
		public BuddyInfo[] MySVBuddiesEx => this.BuddiesEx;

		public override string GetUnitString(eSvUnits unit, string UnitStringFormat, bool AppendAttribute)
		{
			switch (ClassID)
			{
				case 684: //0x2ac, IP Address
					try
					{
						// Value holds the address with the first octet in the high byte. On a
						// little-endian host, 0x0A000001 is swapped to 0x0100000A, which
						// IPAddress(long) reads low byte first as 10.0.0.1. If Value is not a
						// boxed uint, the cast throws and the value is reset to 0.
						uint dVal = (uint)this.Value;
						uint nVal = (uint)IPAddress.HostToNetworkOrder((int)dVal);
						IPAddress iaddr = new IPAddress((long)nVal);
						return iaddr.ToString();
					}
					catch (Exception ex)
					{
						CodeSite.SendException(ex);
						this.Value = 0;
						return "0.0.0.0";
					}
				default:
					return base.GetUnitString(unit, UnitStringFormat, AppendAttribute);
			}
		}

		public override double DeprecatedUnitStringToValueAttributed(string sVal, eSvUnits unit)
		{
			switch (ClassID)
			{
				case 684: //0x2ac, IP Address
					IPAddress iaddr = IPAddress.Parse(sVal);
					byte[] ba = iaddr.GetAddressBytes();
					int dVal = BitConverter.ToInt32(ba, 0);
					uint nVal = (uint)IPAddress.HostToNetworkOrder(dVal);
					return nVal;
				default:
					return base.DeprecatedUnitStringToValueAttributed(sVal, unit);
			}
		}

		public override double UnitConvert(double dVal, eSvUnits from, eSvUnits to)
		{
			// With zerodBfs at 20, 5 dB becomes -15 dBFS, and the reverse branch turns it back
			// into 5 dB.
			if (from == eSvUnits.DB && to == eSvUnits.DBFS)
			{
				return (dVal - this.zerodBfs);
			}

			if (from == eSvUnits.DBFS && to == eSvUnits.DB)
			{
				return (dVal + this.zerodBfs);
			}

			// Q is stored with unit None and shown as octave bandwidth, the unit pair that class
			// 588 gets in LastCheck.
			if (from == eSvUnits.None && to == eSvUnits.OCTAVE_BANDWIDTH)
			{
				return FilterMath.QToOctaveBandwidth(dVal);
			}

			if (from == eSvUnits.OCTAVE_BANDWIDTH && to == eSvUnits.None)
			{
				return FilterMath.OctaveBandwidthToQ(dVal);
			}

			return base.UnitConvert(dVal, from, to);
		}

		protected virtual void CreateUnitStrings()
		{
			// Temporary, until firmware goes away and parameters again use SW generated unit strings!!!
			if (this.EnumValues != null && this.EnumValues.Count > 0)
			{
				// Enum labels become trimmed user-value strings. EnumValues is then cleared and
				// nulled, so a second call does nothing.
				this.ControlLaw = eSvControlLaw.SVC_USERVALUES;
				string[] units = new string[this.EnumValues.Count];
				for (int i = 0; i < this.EnumValues.Count; i++)
					units[i] = ((string)this.EnumValues[i]).Trim();

				this.UnitStrings = units;

				this.EnumValues.Clear();
				this.EnumValues = null;
			}
		}

		public virtual void LastCheck()
		{
			// A UINT8 default below Min is raised to Min. A missing default is filled from Min: a
			// byte array of Min length for ARRAY and BLOB, an empty string for STRING, and Min
			// itself otherwise.
			if (this.DefaultValue != null)
			{
				if (this.DataType == eSvValueTypes.UINT8 && (byte)this.DefaultValue < (byte)this.Min)
				{
					this.DefaultValue = this.Min;
				}

			}
			else
			{
				if (this.DataType == eSvValueTypes.ARRAY || this.DataType == eSvValueTypes.BLOB)
					this.DefaultValue = new byte[(ushort)this.Min];
				else if (this.DataType == eSvValueTypes.STRING)
					this.DefaultValue = "";
				else
					this.DefaultValue = this.Min;
			}

			// This runs after the generic default is filled, so it replaces it, and before Value
			// is seeded from the default.
			if (ClassID == 646 && Name.Contains("Gain Meter"))
				DefaultValue = (byte)200;

			if (this.Value == null)
				this.Value = this.DefaultValue;

			// dB-type variables and the listed classes get DBU only if no unit is set yet. The
			// class checks below set UnitType unconditionally.
			if (this.CrowndBType || ClassID == 589 || ClassID == 570 || ClassID == 545)
			{
				if (this.UnitType == eSvUnits.None)
					this.UnitType = eSvUnits.DBU;
			}

			if (ClassID == 561 || ClassID == 562 || ClassID == 687)
			{
				this.UnitType = eSvUnits.Hz;
				this.UnitsSet = eSvUnits.Hz | eSvUnits.Milliseconds | eSvUnits.Seconds;
			}

			if (ClassID == 588)
			{
				this.UnitType = eSvUnits.None;
				this.UnitsSet = eSvUnits.OCTAVE_BANDWIDTH;
			}

			if (ClassID == 565 || ClassID == 566 || ClassID == 578)
			{
				this.UnitType = eSvUnits.Hz;
			}

			// SVC_LIST can still be replaced by CreateUnitStrings or by the dB block that follows.
			if (ClassID == 587)
			{
				this.UnitType = eSvUnits.INDEX;
				this.ControlLaw = eSvControlLaw.SVC_LIST;
			}

			this.CreateUnitStrings();

			// This block runs after CreateUnitStrings, so dB-type variables end with
			// SVC_UNITVALUES. Raw byte i maps to (i - 200) / 2 dB: 0 gives -100, 200 gives 0, 240
			// gives 20 and 250 gives 25. A byte Max above 240 extends the table from 241 to 251
			// entries.
			if (this.CrowndBType == true)
			{
				this.ControlLaw = eSvControlLaw.SVC_UNITVALUES;

				double[] vals = null;

				if (((byte)this.Max) > 240)
				{
					vals = new double[251];
					for (int i = 0; i < 251; i++)
						vals[i] = ((byte)i - 200f) / 2.0f;
				}
				else
				{
					vals = new double[241];
					for (int i = 0; i < 241; i++)
						vals[i] = ((byte)i - 200f) / 2.0f;
				}
				this.UnitValues = vals;
			}

			if (this.Name.Contains("Slot Assignment"))
				this.DevParam = true;

			// DevParam, which Slot Assignment variables get just above, makes the variable
			// developer-only; CrownBaseObj.ExplorerExclude reads that flag.
			if (this.DevParam == true)
				this.IsDeveloperOnly = true;

			// Read-only and momentary values are not serialised, and sensor or read-only values
			// are not developer-writable.
			if (this.ReadOnly == true || this.Momentary == true)
				this.IsSerializeable = false;

			if (this.IsSensor == true || this.ReadOnly == true)
				this.DeveloperIsWritable = false;

			if (this.DataType == eSvValueTypes.ARRAY && ((byte[])this.Value).Length == 2)
				this.Value = new byte[] {};

		}

		public override void SetToDefault()
		{
			try
			{
				// The unboxing casts need DefaultValue boxed as the exact type for DataType. A
				// mismatch throws, is logged, and leaves Value unchanged. ARRAY and other unlisted
				// types are left as they are, while BLOB is reset to a new array of Min length.
				switch (this.DataType)
				{
					case eSvValueTypes.INT8:
						this.Value = (sbyte)this.DefaultValue;
						break;
					case eSvValueTypes.UINT8:
						this.Value = (byte)this.DefaultValue;
						break;
					case eSvValueTypes.INT16:
						this.Value = (short)this.DefaultValue;
						break;
					case eSvValueTypes.UINT16:
						this.Value = (ushort)this.DefaultValue;
						break;
					case eSvValueTypes.INT32:
						this.Value = (int)this.DefaultValue;
						break;
					case eSvValueTypes.UINT32:
						this.Value = (uint)this.DefaultValue;
						break;
					case eSvValueTypes.INT64:
						this.Value = (long)this.DefaultValue;
						break;
					case eSvValueTypes.UINT64:
						this.Value = (ulong)this.DefaultValue;
						break;
					case eSvValueTypes.FLOAT:
						this.Value = (float)this.DefaultValue;
						break;
					case eSvValueTypes.STRING:
						this.Value = (string)this.DefaultValue;
						break;
					case eSvValueTypes.BLOB:
						this.Value = new byte[(ushort)Min];
						break;
				}
			}
			catch (Exception ex)
			{
				CodeSite.SendException(ex);
			}
		}

		public bool IsDefault()
		{
			try
			{
				// A BLOB counts as default when its length equals Min, whatever its contents.
				// Unlisted types and any failed cast also count as default.
				switch (this.DataType)
				{
					case eSvValueTypes.INT8:
						return ((sbyte)this.Value == (sbyte)this.DefaultValue);
					case eSvValueTypes.UINT8:
						return ((byte)this.Value == (byte)this.DefaultValue);
					case eSvValueTypes.INT16:
						return ((short)this.Value == (short)this.DefaultValue);
					case eSvValueTypes.UINT16:
						return ((ushort)this.Value == (ushort)this.DefaultValue);
					case eSvValueTypes.INT32:
						return ((int)this.Value == (int)this.DefaultValue);
					case eSvValueTypes.UINT32:
						return ((uint)this.Value == (uint)this.DefaultValue);
					case eSvValueTypes.INT64:
						return ((long)this.Value == (long)this.DefaultValue);
					case eSvValueTypes.UINT64:
						return ((ulong)this.Value == (ulong)this.DefaultValue);
					case eSvValueTypes.FLOAT:
						return ((float)this.Value == (float)this.DefaultValue);
					case eSvValueTypes.STRING:
						return ((string)this.Value == (string)this.DefaultValue);
					case eSvValueTypes.BLOB:
						return (((byte[])this.Value).Length == (ushort)Min);
					default:
						return true;
				}
			}
			catch (Exception ex)
			{
				CodeSite.SendException(ex);
				return true;
			}
		}

		private object DefaultValueToIQNetValue(string s)
		{
			try
			{
				// The string is parsed into the boxed type for DataType, with FLOAT using the user
				// culture. A parse failure is logged and the raw string is returned instead.
				switch (this.DataType)
				{
					case eSvValueTypes.INT8:
						return Convert.ToSByte(s);
					case eSvValueTypes.UINT8:
						return Convert.ToByte(s);
					case eSvValueTypes.INT16:
						return Convert.ToInt16(s);
					case eSvValueTypes.UINT16:
						return Convert.ToUInt16(s);
					case eSvValueTypes.INT32:
						return Convert.ToInt32(s);
					case eSvValueTypes.UINT32:
						return Convert.ToUInt32(s);
					case eSvValueTypes.INT64:
						return Convert.ToInt64(s);
					case eSvValueTypes.UINT64:
						return Convert.ToUInt64(s);
					case eSvValueTypes.FLOAT:
						return Convert.ToSingle(s, TeltaNexCulture.UserCulture);
					case eSvValueTypes.STRING:
						return s;
					default:
						return s;
				}
			}
			catch (Exception ex)
			{
				CodeSite.SendException(ex);
				return s;
			}
		}

		private object MaxMinValueToIQNetValue(string s)
		{
			try
			{
				// Numeric types convert as in DefaultValueToIQNetValue. On failure the raw string
				// is returned, and Min or Max then store it.
				switch (this.DataType)
				{
					case eSvValueTypes.INT8:
						return Convert.ToSByte(s);
					case eSvValueTypes.UINT8:
						return Convert.ToByte(s);
					case eSvValueTypes.INT16:
						return Convert.ToInt16(s);
					case eSvValueTypes.UINT16:
						return Convert.ToUInt16(s);
					case eSvValueTypes.INT32:
						return Convert.ToInt32(s);
					case eSvValueTypes.UINT32:
						return Convert.ToUInt32(s);
					case eSvValueTypes.INT64:
						return Convert.ToInt64(s);
					case eSvValueTypes.UINT64:
						return Convert.ToUInt64(s);
					case eSvValueTypes.FLOAT:
						return Convert.ToSingle(s, TeltaNexCulture.UserCulture);
					// STRING, BLOB and ARRAY limits are lengths, so they are parsed as UInt16.
					case eSvValueTypes.STRING:
						return Convert.ToUInt16(s);
					case eSvValueTypes.BLOB:
					case eSvValueTypes.ARRAY:
						return Convert.ToUInt16(s);
					default:
						return s;
				}
			}
			catch (Exception ex)
			{
				CodeSite.SendException(ex);
				return s;
			}
		}

		[Browsable(false)]
		public virtual byte Channel => ((CrownBaseObj)this.Parent).Channel;

		[Browsable(false)]
		public SVFLAGS SVFlags
		{
			get => this.Flags;
			set => this.Flags = value;
		}

		[Browsable(false)]
		public SVFLAGS2 SVFlags2
		{
			get => this.Flags2;
			set => this.Flags2 = value;
		}

		[Browsable(false)]
		public byte SVDataType
		{
			get => (byte)this.DataType;
			set => this.DataType = (eSvValueTypes)value;
		}

		[Browsable(false)]
		public ushort SVClassID => this.ClassID;

		[Browsable(false)]
		public object TheValue
		{
			set
			{
				// Write-only; unlike assigning Value directly, it also fires a Value change
				// notification.
				this.Value = value;
				this.FireChangeNotification(null, eSvChangeType.Value);
			}
		}

		[Browsable(false)]
		public bool SVSerializable
		{
			get => this.IsSerializeable;
			set => this.IsSerializeable = value;
		}

		[Browsable(false)]
		public bool DevParam
		{
			// Each crownFlags property sets or clears a single bit and raises no notification.
			get => (this.crownFlags & CrownFlags.DevParam) == CrownFlags.DevParam;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.DevParam;
				else
					this.crownFlags &= ~CrownFlags.DevParam;
			}
		}

		[Browsable(false)]
		public bool IncludeInPreset
		{
			get => (this.crownFlags & CrownFlags.IncludeInPreset) == CrownFlags.IncludeInPreset;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.IncludeInPreset;
				else
					this.crownFlags &= ~CrownFlags.IncludeInPreset;
			}
		}

		[Browsable(false)]
		public bool ReadOnly
		{
			get => (crownFlags & CrownFlags.ReadOnly) == CrownFlags.ReadOnly;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.ReadOnly;
				else
					this.crownFlags &= ~CrownFlags.ReadOnly;
			}
		}

		[Browsable(false)]
		public bool Momentary
		{
			get => (crownFlags & CrownFlags.Momentary) == CrownFlags.Momentary;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.Momentary;
				else
					this.crownFlags &= ~CrownFlags.Momentary;
			}
		}

		[Browsable(false)]
		public bool CrowndBType
		{
			get => (crownFlags & CrownFlags.CrowndB) == CrownFlags.CrowndB;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.CrowndB;
				else
					this.crownFlags &= ~CrownFlags.CrowndB;
			}
		}

		[Browsable(false)]
		internal bool FirmwareOnly
		{
			get => (crownFlags & CrownFlags.FirmOnly) == CrownFlags.FirmOnly;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.FirmOnly;
				else
					this.crownFlags &= ~CrownFlags.FirmOnly;
			}
		}

		[Browsable(false)]
		public double StepSize
		{
			get => (this.stepSize);
			set => this.stepSize = value;
		}

		[Browsable(false)]
		public bool ControlReadOnly => !this.DeveloperIsWritable;

		[Browsable(false)]
		public string DefaultValString
		{
			set
			{
				// A leading dot gets a zero, so ".5" becomes "0.5". For dB-type variables the dB
				// text is rounded and stored raw as dB * 2 + 200, so "-6" gives 188, matching the
				// LastCheck table. The result also becomes the current Value.
				if (value.StartsWith(@"."))
					value = "0" + value;

				if (this.CrowndBType == true)
					value = Convert.ToString((Math.Round(Convert.ToDouble(value)) * 2.0) + 200.0);

				value = CrownUtils.FixupFloatString(value);

				this.DefaultValue = DefaultValueToIQNetValue(value);
				this.Value = this.DefaultValue;
			}
		}

		public override object Min
		{
			get => base.Min;
			set
			{
				// Assignments made during FromXml are dropped silently, including those coming
				// through MinString and MaxString.
				if (this.ignoreLimitAttributes == true)
					return;

				base.Min = value;
			}
		}

		public override object Max
		{
			get => base.Max;
			set
			{
				if (this.ignoreLimitAttributes == true)
					return;

				base.Max = value;
			}
		}

		[Browsable(false)]
		public string MinString
		{
			set
			{
				// Uses the same dB-to-raw mapping as DefaultValString, so 12 dB becomes 224.
				if (this.CrowndBType == true)
					value = Convert.ToString((Math.Round(Convert.ToDouble(value)) * 2.0) + 200.0);

				value = CrownUtils.FixupFloatString(value);
				this.Min = MaxMinValueToIQNetValue(value);
			}
		}

		[Browsable(false)]
		public string MaxString
		{
			set
			{
				// An all-ones hex limit, matched by prefix and ignoring case, becomes the decimal
				// ulong maximum before conversion.
				if (value.ToLower().StartsWith("0xffffffffffffffff"))
				{
					value = ulong.MaxValue.ToString();
				}

				if (this.CrowndBType == true)
					value = Convert.ToString((Math.Round(Convert.ToDouble(value)) * 2.0) + 200.0);

				value = CrownUtils.FixupFloatString(value);
				this.Max = MaxMinValueToIQNetValue(value);
			}
		}

		[Browsable(false)]
		public string StepSizeString
		{
			// The fixed en-US culture keeps the dot as decimal separator whatever the user culture
			// is.
			set => this.stepSize = Convert.ToDouble(value, new CultureInfo("EN-US"));
		}

		[Browsable(false)]
		public string ZerodBfsString
		{
			set
			{
				// Also limits the offered units to dB and dBFS, which enables the offset path in
				// UnitConvert.
				this.zerodBfs = Convert.ToDouble(value, new CultureInfo("EN-US"));
				this.UnitsSet = eSvUnits.DB | eSvUnits.DBFS;
			}
		}

		[Browsable(false)]
		public string UnitTypeString
		{
			set
			{
				// Matching ignores case. "DBU" maps to eSvUnits.DB, and any other text leaves
				// UnitType unchanged.
				switch (value.ToUpper())
				{
					case "DBFS":
					{
						this.UnitType = eSvUnits.DBFS;
						break;
					}
					case "DBU":
					{
						this.UnitType = eSvUnits.DB;
						break;
					}
				}
			}
		}

		[Browsable(false)]
		public SVFLAGS TheFlags => this.Flags;

		[Browsable(false)]
		public bool DeveloperOnly
		{
			get => (this.SVFlags & SVFLAGS.PRIVATE) != 0;
			set
			{
				// Notifications fire only when the PRIVATE bit actually changes, so setting the
				// same value twice raises nothing.
				SVFLAGS origFlags = this.SVFlags;
				if (value == true)
					this.SVFlags |= SVFLAGS.PRIVATE;
				else
					this.SVFlags &= ~SVFLAGS.PRIVATE;

				if (this.SVFlags != origFlags)
				{
					this.FireAppNotification(this, eSvChangeType.DevOnly);
					this.FireAppNotification(this, eSvChangeType.Changer);
					this.FireAppNotification(this, eSvChangeType.CustomViewable);
				}
			}
		}

		[Browsable(false)]
		public bool CrownControlPort
		{
			get => (this.SVFlags2 & SVFLAGS2.CONTROL_PORT) == SVFLAGS2.CONTROL_PORT;
			set
			{
				SVFLAGS2 origFlags = this.SVFlags2;
				if (value == true)
					this.SVFlags2 |= SVFLAGS2.CONTROL_PORT;
				else
					this.SVFlags2 &= ~SVFLAGS2.CONTROL_PORT;

				// Only a real change raises CustomViewable.
				if (this.SVFlags2 != origFlags)
					this.FireAppNotification(this, eSvChangeType.CustomViewable);
			}
		}

		[Browsable(false)]
		public virtual bool InputEQSV => false;

		[Category("General"), DisplayName("Protected Tuning")]
		public bool V4Param
		{
			// Backed by the base READONLY flag, not by crownFlags.ReadOnly.
			get => (this.Flags & SVFLAGS.READONLY) == SVFLAGS.READONLY;
			set
			{
				SVFLAGS origFlags = this.Flags;
				if (value == true)
					this.Flags |= SVFLAGS.READONLY;
				else
					this.Flags &= ~SVFLAGS.READONLY;

				// Only a real change acts. Turning the flag on while the node has tuning
				// protection enabled makes the variable developer-only. Otherwise DeveloperOnly is
				// cleared, unless DevParam keeps the variable hidden. Only a valid super user
				// sends the new attributes for this ID, through a MibeDorManager or a CrownBaseObj
				// parent.
				if (this.Flags != origFlags)
				{
					if (value == true && ((MibeDor)this.Node).SpeakerTuningProtectionEnabled == true)
						DeveloperOnly = true;
					else if (DevParam == false)
						DeveloperOnly = false;

					if (((MibeDor)this.Node).UserIsValidSuperUser == true)
					{
						if (this.Parent is MibeDorManager)
							((MibeDorManager)this.Parent).SendSetSVAttributes(this.ID);
						else
							((CrownBaseObj)this.Parent).SendSetSVAttributes(this.ID);
					}
				}
			}
		}

		[Browsable(false)]
		public bool DRADETIAParam
		{
			get => (this.crownFlags & CrownFlags.DRADETIAParam) == CrownFlags.DRADETIAParam;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.DRADETIAParam;
				else
					this.crownFlags &= ~CrownFlags.DRADETIAParam;
			}
		}

		[Browsable(false)]
		public bool GarvalioParam
		{
			get => (this.crownFlags & CrownFlags.GarvalioParam) == CrownFlags.GarvalioParam;
			set
			{
				if (value == true)
					this.crownFlags |= CrownFlags.GarvalioParam;
				else
					this.crownFlags &= ~CrownFlags.GarvalioParam;
			}
		}

		/// <summary>
		/// The factory panels save and load the amplifier parameters (the product definition marks
		/// them, as it marks the others below).
		/// </summary>
		[Browsable(false)]
		public bool AmpParam
		{
			get => (this.crownFlags & CrownFlags.AmpParam) != 0;
			set => this.crownFlags = value ? this.crownFlags | CrownFlags.AmpParam : this.crownFlags & ~CrownFlags.AmpParam;
		}

		[Browsable(false)]
		public bool SpkrParam
		{
			get => (this.crownFlags & CrownFlags.SpkrParam) != 0;
			set => this.crownFlags = value ? this.crownFlags | CrownFlags.SpkrParam : this.crownFlags & ~CrownFlags.SpkrParam;
		}

		[Browsable(false)]
		public bool MfgParam
		{
			get => (this.crownFlags & CrownFlags.MfgParam) != 0;
			set => this.crownFlags = value ? this.crownFlags | CrownFlags.MfgParam : this.crownFlags & ~CrownFlags.MfgParam;
		}

		[Browsable(false)]
		public bool EOLParam
		{
			get => (this.crownFlags & CrownFlags.EOLParam) != 0;
			set => this.crownFlags = value ? this.crownFlags | CrownFlags.EOLParam : this.crownFlags & ~CrownFlags.EOLParam;
		}

		[Browsable(false)]
		public uint DataLength
		{
			get
			{
				switch (DataType)
				{
					case eSvValueTypes.INT8:
					case eSvValueTypes.UINT8:
						return 1;
					case eSvValueTypes.INT16:
					case eSvValueTypes.UINT16:
						return 2;
					case eSvValueTypes.INT32:
					case eSvValueTypes.UINT32:
					case eSvValueTypes.FLOAT:
						return 4;
					case eSvValueTypes.BLOB:
						// BLOB adds 2 bytes and ARRAY adds 4 to the payload length. STRING is
						// counted with a terminating NUL: "AB" gives 3 bytes as ASCII under a
						// NodeManager, or 6 + 2 = 8 as UTF-16 otherwise.
						return (ushort)(((byte[])Value).Length + 2);
					case eSvValueTypes.ARRAY:
						return (uint)(((byte[])Value).Length + 4);
					case eSvValueTypes.STRING:
						string str = (string)Value;
						if (!str.EndsWith("\0"))
							str += "\0";

						if (this.Parent is NodeManager)
							return (ushort)(System.Text.Encoding.ASCII.GetByteCount(str));    // v1 framework
						else
							return (ushort)(System.Text.Encoding.Unicode.GetByteCount(str) + 2);    // v2 framework
					default:
						return 0; // should never happen
				}
			}
		}

		[Browsable(false)]
		public bool IncludeInCopyPaste
		{
			get => this.includeInCopyPaste;
			set => this.includeInCopyPaste = value;
		}

		public override void FromXml(XmlTextReader r)
		{
			// Turns off the Min and Max setters while the base reads XML, and turns them back on
			// afterwards.
			this.ignoreLimitAttributes = true;
			base.FromXml(r);
			this.ignoreLimitAttributes = false;
		}

		#region IHiddenProperties
		[Browsable(false)]
		public ArrayList HiddenProperties
		{
			get
			{
				// Returns a new empty list on each call, as FactoryHiddenProperties does.
				ArrayList hProps = new ArrayList();
				return hProps;
			}
		}

		[Browsable(false)]
		public ArrayList FactoryHiddenProperties
		{
			get
			{
				ArrayList hProps = new ArrayList();
				return hProps;
			}
		}

		[Browsable(false)]
		public ArrayList DynamicHiddenProperties
		{
			get
			{
				ArrayList hProps = new ArrayList();
				// V4Param, shown as Protected Tuning, is hidden from anyone who is not a valid
				// super user; the node is cast to MibeDor.
				if (((MibeDor)this.Node).UserIsValidSuperUser == false)
				{
					hProps.Add("V4Param");
				}
				return hProps;
			}
		}

		/// <summary>
		/// Returns false for every name; hiding is done only through the property lists above.
		/// </summary>
		public bool IsHiddenProperty(string propertyName) => false;

		#endregion
	}
}
