using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Text;
using System.Data;
using System.Timers;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using Foundation.Interfaces;
using EventLog;
using Utilities;
using System.Data.Common;
using System.Data.SQLite;
using Raize.CodeSiteLogging;
using Foundation;
using Object = TELTANEX.VALRIBEX.Storage.Object;
namespace CyriTix
{
	public partial class MibeDor : Node, IMibeDor, IHiddenProperties
	{
		/// <summary>
		/// Groups state variables that share class ID, data type, sensor flag, dB flag and unit
		/// strings, and records each node class ID in which such a variable was seen; AddSVClass
		/// builds these items and LogSVClassesUsed prints them.
		/// </summary>
		public class SVClassItem
		{
			private ushort ClassID;

			private eSvValueTypes DataType;

			private object Min;

			private object Max;

			private bool Sensor;

			private bool CrowndB;

			private List<string> UnitStrings = new List<string>();

			private List<ushort> NodeIDList = new List<ushort>();

			/// <summary>
			/// The nodeClassID argument becomes the first entry of NodeIDList, while ClassID comes
			/// from the state variable itself.
			/// </summary>
			public SVClassItem(ushort nodeClassID, StateVariable sv)
			{
				this.ClassID = sv.ClassID;
				this.DataType = sv.DataType;
				this.Min = sv.Min;
				this.Max = sv.Max;
				// sv must be a CrownBaseSV; both casts throw InvalidCastException for any other
				// StateVariable type.
				this.Sensor = ((CrownBaseSV)sv).IsSensor;
				this.CrowndB = ((CrownBaseSV)sv).CrowndBType;
				// The unit strings are copied one by one into the item's own list, so a null array
				// leaves the list empty.
				if (sv.UnitStrings != null)
				{
					string[] unitStrings = sv.UnitStrings;
					for (int i = 0; i < unitStrings.Length; i++)
					{
						string unitString = unitStrings[i];
						this.UnitStrings.Add(unitString);
					}
				}
				this.NodeIDList.Add(nodeClassID);
			}

			/// <summary>
			/// Builds one semicolon-separated record: class;type;sensor;dB;min;max;units;nodes,
			/// with units and node IDs comma-joined and a null min or max shown as NULL. Example:
			/// class 5, FLOAT, not a sensor, dB type, min -100, max 12, units "dB" and "%", nodes
			/// 23 and 25 give "5;FLOAT;False;True;-100;12;dB,%;23,25".
			/// </summary>
			public override string ToString()
			{
				string units = "";
				foreach (string u in this.UnitStrings)
				{
					if (units != "")
					{
						units += ",";
					}
					units += u;
				}
				string nodes = "";
				foreach (ushort n in this.NodeIDList)
				{
					if (nodes != "")
					{
						nodes += ",";
					}
					nodes += n.ToString();
				}
				string minVal = "NULL";
				string maxVal = "NULL";
				if (this.Min != null)
				{
					minVal = this.Min.ToString();
				}
				if (this.Max != null)
				{
					maxVal = this.Max.ToString();
				}
				return this.ClassID.ToString() + ";" + this.DataType.ToString() + ";" + this.Sensor.ToString() + ";" + this.CrowndB.ToString() + ";" + minVal + ";" + maxVal + ";" + units + ";" + nodes;
			}

			/// <summary>
			/// Min and Max take no part in the comparison, so two variables that differ only in
			/// range share one item. Unit strings must match in count and in order after trimming:
			/// ["dB "] matches [" dB"], but ["dB","%"] does not match ["%","dB"].
			/// </summary>
			public bool Match(StateVariable sv)
			{
				bool match = sv.ClassID == this.ClassID && sv.DataType == this.DataType && sv.IsSensor == this.Sensor && ((CrownBaseSV)sv).CrowndBType == this.CrowndB;
				if (match)
				{
					// A null unit array on sv fails against a non-empty list; against an empty
					// list it falls through to the count check, which treats null as zero entries
					// and so still matches.
					if (sv.UnitStrings == null && this.UnitStrings.Count > 0)
					{
						match = false;
					}
					else
					{
						if (this.UnitStrings.Count != (sv.UnitStrings == null ? 0 : sv.UnitStrings.Length))
						{
							match = false;
						}
						else
						{
							int i = 0;
							foreach (string u in this.UnitStrings)
							{
								// The index into sv.UnitStrings is safe here because the count
								// check above has already made both lengths equal.
								if (u.Trim().CompareTo(sv.UnitStrings[i].Trim()) != 0)
								{
									match = false;
									break;
								}
								i++;
							}
						}
					}
				}
				return match;
			}

			/// <summary>
			/// Keeps NodeIDList free of duplicates, so a class seen on several nodes of the same
			/// type is listed once.
			/// </summary>
			public void AddNodeClassID(ushort nodeID)
			{
				if (!this.NodeIDList.Contains(nodeID))
				{
					this.NodeIDList.Add(nodeID);
				}
			}
		}

		/// <summary>
		/// Forms opened for this device. The CloseChildPanels methods iterate over a copy of the
		/// list, while CloseAllChildPanels loops until the list is empty, so it ends only if
		/// closing a form removes it from this list.
		/// </summary>
		[Browsable(false)]
		public List<Form> ChildWindowList
		{
			get
			{
				return this.childWindowList;
			}
			set
			{
				this.childWindowList = value;
			}
		}

		private List<Form> childWindowList = new List<Form>();

		/// <summary>
		/// Faults a subclass declares; it must fill this list before InitializeDeviceSpecificFaults
		/// runs, because that method turns each entry into a base NodeFaultAttribute.
		/// </summary>
		protected List<MibeDor.CrownNodeFaultAttribute> CrownFaults = new List<MibeDor.CrownNodeFaultAttribute>();

		/// <summary>
		/// Two 32-bit fault words: index 0 reports attribute 100 and index 1 reports attribute 101,
		/// and each active fault owns one bit chosen by its AttributeMask.
		/// </summary>
		private uint[] FaultAttributeVal = new uint[2];

		/// <summary>
		/// Seconds a fault stays asserted after its last event; UpdateCurrentDeviceState compares
		/// against the same value 31 written directly.
		/// </summary>
		private const byte DeviceStateHoldTime = 31;

		/// <summary>
		/// Set when the node goes offline, so that the next change to online calls ReSubscribe
		/// once.
		/// </summary>
		private bool needReSubscribe = false;

		/// <summary>
		/// Folder for the SQLite files, set once by GetValidDatabasePath and always ending in a
		/// backslash, because the readers append a file name to it directly.
		/// </summary>
		protected static string databasePath = null;

		/// <summary>
		/// Store/restore rows for every node, loaded once by ReadStoreRestoreDatabase; RecallState
		/// filters them by class ID and node address.
		/// </summary>
		private static DataTable storeRestoreTable = null;

		private static SQLiteDataAdapter storeRestoreAdapter = null;

		private static string storeRestoreConnectionString;

		/// <summary>
		/// Shared by all instances, so LogSVClassesUsed prints classes gathered from every node
		/// that has logged so far.
		/// </summary>
		protected static List<MibeDor.SVClassItem> SVClassList = new List<MibeDor.SVClassItem>();

		protected bool needResubscribe = false;

		/// <summary>
		/// One timer for all instances, created lazily by ErrorTimer; each instance adds its own
		/// Elapsed handler and removes it on uninitialize.
		/// </summary>
		private static MultiDelegateTimer errorTimer;

		private int networkType;

		/// <summary>
		/// Company name looked up in the keys table for the current key; empty when there is no key
		/// or no match.
		/// </summary>
		private string protectionOwner = "";

		/// <summary>
		/// Key read from the first .key file beside the assembly whose first line is not blank;
		/// empty when there is none.
		/// </summary>
		private string superUserPassword = "";

		private string ipAddress;

		private string subnetMask;

		private string gateway;

		private string macAddress;

		private string serialNr;

		/// <summary>
		/// Object that holds the preset state variables; when it is null, HasPresets is false and
		/// preset ID lookups return 0 or empty arrays.
		/// </summary>
		public Object PresetObj;

		public MibeDor.ProtectionSchemes ProtectionScheme = MibeDor.ProtectionSchemes.DRADETIA;

		/// <summary>
		/// Object holding the protection password state variable; a non-null value turns on
		/// SupportsSpeakerTuningProtection.
		/// </summary>
		protected Object internalPasswordObj;

		protected ushort internalPasswordSVID;

		protected ushort protectedClassID = 126;

		/// <summary>
		/// Object that holds the "Disable Protocol" state variable; SetupSpeakerTuningProtection
		/// adds that variable when it is missing.
		/// </summary>
		protected Object protocolDisableObj;

		protected ushort protocolDisableSVID;

		/// <summary>
		/// CheckForSpeakerTuningProtectionKeyFiles searches the assembly folder with the derived
		/// "*.key" pattern.
		/// </summary>
		private static string superUserKeyExt = ".key";

		private static string superUserKeyPattern = "*" + MibeDor.superUserKeyExt;

		/// <summary>
		/// Keys table loaded once from the embedded keys database; GetProtectionOwnerAndScheme
		/// reads its Key, Scheme and Company columns.
		/// </summary>
		private static DataTable keysTable = null;

		/// <summary>
		/// Password last applied by UpdateProtection, so repeated notifications with the same
		/// password do no work; DeviceFilePassword also returns it when protection is unsupported.
		/// </summary>
		private string lastDeviceFilePassword = string.Empty;

		/// <summary>
		/// Guard that makes a nested call to ReadStoreRestoreDatabase return at once while a load
		/// is already running.
		/// </summary>
		private static bool inReadStoreRestoreDatabase = false;

		/// <summary>
		/// AddressMode casts the node manager's byte value to this enum: 0 is Random and 1 is
		/// Sequential.
		/// </summary>
		public enum AddressingMode : byte
		{
			Random,
			Sequential
		}

		public enum ProtectionSchemes : byte
		{
			DRADETIA,
			Garvalio
		}

		/// <summary>
		/// One device fault: the event code that raises it, its display name, the device-state bits
		/// it adds while active, and its bit position across the two fault words.
		/// </summary>
		public class CrownNodeFaultAttribute
		{
			public const ushort FaultAttributeID = 100;

			private enDeviceState deviceState;

			private int errorCode;

			private string displayName;

			private byte attributeMask;

			private byte attributeID;

			private bool errorState;

			private DateTime lastErrorTime;

			public enDeviceState DeviceState
			{
				get
				{
					return this.deviceState;
				}
				set
				{
					this.deviceState = value;
				}
			}

			public int ErrorCode
			{
				get
				{
					return this.errorCode;
				}
				set
				{
					this.errorCode = value;
				}
			}

			public string DisplayName
			{
				get
				{
					return this.displayName;
				}
				set
				{
					this.displayName = value;
				}
			}

			/// <summary>
			/// Bit index within its word, taken as the stored mask modulo 32; for example, a stored
			/// 37 gives bit 5.
			/// </summary>
			public byte AttributeMask
			{
				get
				{
					return (byte)((int)this.attributeMask % 32);
				}
				set
				{
					this.attributeMask = value;
				}
			}

			/// <summary>
			/// Derived from the stored mask: 0–31 select attribute 100 and 32 or more select 101,
			/// so a stored 37 means bit 5 of attribute 101.
			/// </summary>
			public byte AttributeID
			{
				get
				{
					return this.attributeMask > 31 ? (byte)101 : (byte)100;
				}
				set
				{
					this.attributeID = value;
				}
			}

			public bool ErrorState
			{
				get
				{
					return this.errorState;
				}
				set
				{
					this.errorState = value;
				}
			}

			public DateTime LastErrorTime
			{
				get
				{
					return this.lastErrorTime;
				}
				set
				{
					this.lastErrorTime = value;
				}
			}

			/// <summary>
			/// Use this constructor when the bit position differs from the event code.
			/// </summary>
			public CrownNodeFaultAttribute(int code, string name, enDeviceState devState, byte attrMask)
			{
				this.errorCode = code;
				this.displayName = name;
				this.deviceState = devState;
				this.attributeMask = attrMask;
			}

			/// <summary>
			/// Uses the event code as the bit position, truncated to a byte: code 40 gives
			/// attribute 101, bit 8, and code 300 becomes 44, which gives attribute 101, bit 12.
			/// </summary>
			public CrownNodeFaultAttribute(int code, string name, enDeviceState devState)
			{
				this.errorCode = code;
				this.displayName = name;
				this.deviceState = devState;
				this.attributeMask = (byte)code;
			}
		}

		static MibeDor()
		{
		}

		/// <summary>
		/// Adds virtual device 0 before initializing. InitializeNodeManager and the virtual methods
		/// it calls run subclass overrides before the subclass constructor body has run, so those
		/// overrides see uninitialized subclass fields.
		/// </summary>
		public MibeDor(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
		{
			this.VirtualDevices.Add(VirtualDeviceFactory(0));
			this.InitializeNodeManager(online);
		}

		/// <summary>
		/// The XML-loading constructor adds no virtual device and does not call
		/// InitializeNodeManager.
		/// </summary>
		public MibeDor(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
		{
		}

		public virtual string GetDeviceInfoString()
		{
			return string.Format("Device: {0}", this.ProductName);
		}

		/// <summary>
		/// Whether the device takes its audio from a CobraNet network (the products say).
		/// </summary>
		public virtual bool IsCobraNet
		{
			get { return false; }
		}

		/// <summary>
		/// The state variable that switches the device's signal generator on (null: the product says
		/// none).
		/// </summary>
		public virtual StateVariable SignalGeneratorEnableSV
		{
			get { return null; }
		}

		public virtual string GetCobraNetInfoString()
		{
			return string.Empty;
		}

		/// <summary>
		/// Uninitializes only once; base.Dispose is in the finally block, so it runs even if the
		/// uninitialize step throws.
		/// </summary>
		public override void Dispose()
		{
			try
			{
				if (!base.IsDisposed)
				{
					this.UnInitializeNodeManager();
				}
			}
			finally
			{
				base.Dispose();
			}
		}

		/// <summary>
		/// Because of the Conditional attribute, calls to this method are removed from builds
		/// without DEBUG defined.
		/// </summary>
		[Conditional("DEBUG")]
		private static void InitializeCodeSite()
		{
			CodeSite.Enabled = true;
		}

		/// <summary>
		/// Linear search: the first existing item that matches sv gains nodeClassID, and only when
		/// none matches is a new item appended. For example, a second identical fader variable on
		/// node class 25 adds 25 to the item instead of creating one.
		/// </summary>
		protected static void AddSVClass(ushort nodeClassID, StateVariable sv)
		{
			foreach (MibeDor.SVClassItem svci in MibeDor.SVClassList)
			{
				if (svci.Match(sv))
				{
					svci.AddNodeClassID(nodeClassID);
					return;
				}
			}
			MibeDor.SVClassItem newSvci = new MibeDor.SVClassItem(nodeClassID, sv);
			MibeDor.SVClassList.Add(newSvci);
		}

		/// <summary>
		/// Registers node-level state variables first, then each object's, all under the node
		/// manager's class ID, and then prints the whole shared list, including items gathered from
		/// other nodes.
		/// </summary>
		protected void LogSVClassesUsed()
		{
			CrownBaseSV sv;
			CrownBaseObj obj;
			foreach (CrownBaseSV item in base.NodeManager.StateVariables.IDOrderedCollection)
			{
				sv = item;
				MibeDor.AddSVClass(base.NodeManager.ClassID, sv);
			}
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				obj = (CrownBaseObj)objEnumerator.Current;
				foreach (CrownBaseSV item in obj.StateVariables.IDOrderedCollection)
				{
					sv = item;
					MibeDor.AddSVClass(base.NodeManager.ClassID, sv);
				}
			}
			foreach (MibeDor.SVClassItem svci in MibeDor.SVClassList)
			{
				CodeSite.SendMsg(svci.ToString());
			}
		}

		/// <summary>
		/// "X" marks true and an empty cell marks false, so the dump columns read as check marks.
		/// </summary>
		private string Bool2Str(bool b)
		{
			if (b)
			{
				return "X";
			}
			return "";
		}

		/// <summary>
		/// Builds "&lt;prefix&gt;_&lt;class name&gt;_&lt;address&gt;_&lt;yyyyMMddHHmmss&gt;.txt",
		/// so each dump goes to a new file.
		/// </summary>
		private void WriteList(List<string> list, string fileName)
		{
			int n;
			fileName = fileName + "_" + this.ClassName + "_" + base.Address.ToString() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
			// Only the first '/' is removed: a class name "A/B/C" becomes "AB/C".
			n = fileName.IndexOf("/");
			if (n >= 0)
			{
				fileName = fileName.Remove(n, 1);
			}
			CrownUtils.WriteList(list, fileName);
		}

		/// <summary>
		/// Appends one row in the column order of ListAllStateVariables' header; a variable without
		/// units gets an empty last field, because string.Format renders null as nothing.
		/// </summary>
		protected void ListOneStateVariable(List<string> list, CrownBaseSV sv)
		{
			string units = null;
			if (sv.UnitStrings != null)
			{
				units = string.Join(",", sv.UnitStrings);
			}
			list.Add(string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10};{11};{12};{13}", new object[]
			{
				sv.ID,
				sv.Name,
				sv.ClassID,
				sv.DataType,
				sv.Min,
				sv.Max,
				sv.DefaultValue,
				sv.Flags,
				this.Bool2Str(sv.IsSensor),
				this.Bool2Str(sv.DevParam),
				this.Bool2Str(sv.ReadOnly),
				this.Bool2Str(sv.IncludeInPreset),
				this.Bool2Str(sv.V4Param),
				units
			}));
		}

		/// <summary>
		/// Writes node-level variables first, then an "Obj Name=name (object address) (address)"
		/// line before each object's variables. The Spkr column shows V4Param and the Enum column
		/// shows the unit strings.
		/// </summary>
		public void ListAllStateVariables()
		{
			List<string> list = new List<string>();
			list.Add("ID;Name;ClassID;Type;Min;Max;Default;Flags;Snsr;Dev;RO;Pre;Spkr;Enum");
			IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				this.ListOneStateVariable(list, sv);
			}
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				list.Add(string.Format("Obj Name={0} ({1}) ({2})", obj.Name, obj.ObjectAddress, obj.Address));
				foreach (CrownBaseSV csv in obj.StateVariables.IDOrderedCollection)
				{
					this.ListOneStateVariable(list, csv);
				}
			}
			this.WriteList(list, "SVDump");
		}

		protected void ListOneStateVariableValue(List<string> list, CrownBaseSV sv)
		{
			list.Add(string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9}", new object[]
			{
				sv.ID,
				sv.Name,
				sv.ClassID,
				sv.DataType,
				sv.Flags,
				sv.Min,
				sv.Max,
				sv.DefaultValue,
				this.Bool2Str(sv.IncludeInPreset),
				sv.Value
			}));
		}

		/// <summary>
		/// Dumps current values in the SVValues file. ExcludeSensors drops sensors, PresetOnly
		/// keeps only preset variables, and nonDefaultOnly skips variables whose IsDefault is true.
		/// </summary>
		public void ListAllStateVariablesValues(bool ExcludeSensors, bool PresetOnly, bool nonDefaultOnly)
		{
			List<string> list = new List<string>();
			list.Add("ID;Name;ClassID;Type;Flags;Min;Max;Def;Pre;Value");
			IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (!sv.IsSensor || !ExcludeSensors)
				{
					if (sv.IncludeInPreset || !PresetOnly)
					{
						if (!nonDefaultOnly || !sv.IsDefault())
						{
							this.ListOneStateVariableValue(list, sv);
						}
					}
				}
			}
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				list.Add(string.Format("Obj Name={0} ({1})", obj.Name, obj.ObjectAddress));
				foreach (CrownBaseSV csv in obj.StateVariables.IDOrderedCollection)
				{
					if (!csv.IsSensor || !ExcludeSensors)
					{
						if (csv.IncludeInPreset || !PresetOnly)
						{
							this.ListOneStateVariableValue(list, csv);
						}
					}
				}
			}
			this.WriteList(list, "SVValues");
		}

		/// <summary>
		/// Finds the first object in address order whose name, or whose address written as "0x"
		/// plus uppercase hex without padding, equals objID ignoring whitespace; it returns null
		/// when none does. Address 0x1A00 matches "0x1A00" or "0x 1A00", but not "0x1a00" unless
		/// the comparer ignores case.
		/// </summary>
		public CrownBaseObj MatchObject(string objID)
		{
			return (from obj in base.NodeManager.Objects.AddressOrderedCollection.Cast<CrownBaseObj>()
			where CrownUtils.StringCompareIgnoreWhitespace(obj.Name, objID) || CrownUtils.StringCompareIgnoreWhitespace(string.Format("0x{0:X}", obj.Address), objID)
			select obj).FirstOrDefault<CrownBaseObj>();
		}

		/// <summary>
		/// Traces detail at level 1 and repeats it in the CodeSite log prefixed by the node
		/// address; name is not used.
		/// </summary>
		protected void TeltaNexLogInfo(string name, string detail)
		{
			TeltaNexLog.Trace(1, detail);
			CodeSite.SendFmtMsg("({0}) {1}", new object[]
			{
				base.Address,
				detail
			});
		}

		/// <summary>
		/// Records detail in the event log with Error priority under the title name, and repeats it
		/// as a CodeSite error.
		/// </summary>
		protected void TeltaNexLogError(string name, string detail)
		{
			TeltaNexLog.Log(base.Address, logType.Information, logCategory.Configuration, logPriority.Error, DateTime.Now, name, detail);
			CodeSite.SendError("({0}) {1}", new object[]
			{
				base.Address,
				detail
			});
		}

		/// <summary>
		/// GetCallingAssembly returns the caller's assembly, so the path depends on which code
		/// reads the property.
		/// </summary>
		protected string AssemblyName
		{
			get
			{
				return Assembly.GetCallingAssembly().Location;
			}
		}

		/// <summary>
		/// Folder of the assembly that contains this class, with a trailing backslash; key files
		/// are searched here.
		/// </summary>
		protected string AssemblyPath
		{
			get
			{
				string l = Assembly.GetExecutingAssembly().Location;
				return System.IO.Path.GetDirectoryName(l) + "\\";
			}
		}

		/// <summary>
		/// Computed on the first call only: the common application data folder, a fixed vendor
		/// folder and the product name. The folder is created if it does not exist, and the
		/// trailing backslash lets callers append file names.
		/// </summary>
		public string GetValidDatabasePath()
		{
			if (MibeDor.databasePath == null)
			{
				string specialF = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
				MibeDor.databasePath = string.Format("{0}\\Talvitra Professional\\{1}\\", specialF, Application.ProductName);
				if (!Directory.Exists(MibeDor.databasePath))
				{
					Directory.CreateDirectory(MibeDor.databasePath);
				}
			}
			return MibeDor.databasePath;
		}

		/// <summary>
		/// Order matters: the database path must exist before ReadStoreRestoreDatabase, and
		/// protection is set up last because it hooks the preset object's last-preset variable.
		/// </summary>
		public virtual void InitializeNodeManager(bool online)
		{
			this.GetValidDatabasePath();
			this.ReadStoreRestoreDatabase();
			this.SetupSVBuddies();
			this.InitializeDeviceSpecificFaults();
			if (this.PresetObj != null)
			{
				StateVariable sv = this.PresetObj.StateVariables[this.GetLastPresetSVID()];
				if (sv != null)
				{
					sv.SvChanged += new SvChangeHandler(this.CurrentPresetSvChanged);
				}
			}
			this.SetupSpeakerTuningProtection();
		}

		/// <summary>
		/// Exceptions are logged rather than rethrown, so Dispose always reaches base.Dispose.
		/// </summary>
		public virtual void UnInitializeNodeManager()
		{
			try
			{
				this.UninitializeDeviceSpecificFaults();
				if (base.NodeManager != null && this.PresetObj != null)
				{
					StateVariable sv = this.PresetObj.StateVariables[this.GetLastPresetSVID()];
					if (sv != null)
					{
						sv.SvChanged -= new SvChangeHandler(this.CurrentPresetSvChanged);
					}
				}
			}
			catch (Exception x)
			{
				CodeSite.SendException("MibeDor.UninitializeNodeManager", x);
			}
		}

		/// <summary>
		/// For the listed class IDs, messages are also accepted from the fixed set of product class
		/// names; every other class ID uses only the base rule.
		/// </summary>
		public override bool AcceptsMessagesFrom(string className)
		{
			if (this.ClassID == 25 || this.ClassID == 23 || this.ClassID == 205 || this.ClassID == 207 || this.ClassID == 208 || this.ClassID == 32 || this.ClassID == 33)
			{
				return className.Equals("Crown PIP Lite") || className.Equals("Crown USP3") || className.Equals("Crown PIP-USP2") || className.Equals("Crown CTs 4200") || className.Equals("Crown CTs 8200") || className.Equals("Crown CTs Four Channel") || className.Equals("Crown CTs Eight Channel") || base.AcceptsMessagesFrom(className);
			}
			return base.AcceptsMessagesFrom(className);
		}

		protected virtual void SetupSVBuddies()
		{
		}

		/// <summary>
		/// Everything before the last backslash of GroupPath; for example, "\Site\Rack" gives
		/// "\Site", and a path without a backslash gives an empty string.
		/// </summary>
		protected string JustGroupPath
		{
			get
			{
				int lastSlash = this.GroupPath.LastIndexOf("\\");
				if (lastSlash == -1)
				{
					return string.Empty;
				}
				return this.GroupPath.Substring(0, lastSlash);
			}
		}

		/// <summary>
		/// Only paths that start with a backslash count: "\Site\Rack" gives "\Site", "\Site" gives
		/// "" because the last slash is at index 0, and "Site\Rack" gives "".
		/// </summary>
		[Browsable(false)]
		public string JustPath
		{
			get
			{
				if (!this.GroupPath.StartsWith("\\"))
				{
					return "";
				}
				int lastSlash = this.GroupPath.LastIndexOf("\\");
				return this.GroupPath.Substring(0, lastSlash);
			}
		}

		/// <summary>
		/// Sends the node's writable values to the device (the node's SendData, includePresets its
		/// SendWithPresets); the protected values are left to SendProtectedSVValues.
		/// </summary>
		public virtual void SendAllStateVariables(bool includePresets)
		{
			base.SendData(includePresets);
		}

		/// <summary>
		/// Opens a modal dialog and returns only after the user closes it.
		/// </summary>
		public void SendSettingsToOtherLikeDevices()
		{
			new ApplyToOthers(this).ShowDialog();
		}

		/// <summary>
		/// Closes every child form whose Form.Name is among the given names.
		/// </summary>
		public void CloseChildPanels(params string[] match)
		{
			// Iterates over a copy, so forms that leave ChildWindowList while closing do not
			// disturb the enumeration.
			List<Form> wl = new List<Form>(this.ChildWindowList);
			IEnumerable<Form> toClose = from window in wl
			where match.Contains<string>(window.Name)
			select window;
			IEnumerator closeEnumerator = (toClose).GetEnumerator();
			while (closeEnumerator.MoveNext())
			{
				Form window = (Form)closeEnumerator.Current;
				this.CloseChildPanel(window);
			}
		}

		public void CloseChildPanelsExcept(params string[] ignore)
		{
			List<Form> wl = new List<Form>(this.ChildWindowList);
			IEnumerable<Form> toClose = from window in wl
			where !ignore.Contains<string>(window.Name)
			select window;
			IEnumerator closeEnumerator = (toClose).GetEnumerator();
			while (closeEnumerator.MoveNext())
			{
				Form window = (Form)closeEnumerator.Current;
				this.CloseChildPanel(window);
			}
		}

		/// <summary>
		/// Always closes the form at index 0 until none remain.
		/// </summary>
		public void CloseAllChildPanels()
		{
			while (this.ChildWindowList.Count > 0)
			{
				this.CloseChildPanel(this.ChildWindowList[0]);
			}
		}

		/// <summary>
		/// A spinner that has focus is detached before the form closes.
		/// </summary>
		public void CloseChildPanel(Form window)
		{
			if (window.ActiveControl is TeltaNexSpinner)
			{
				TeltaNexSpinner hps = window.ActiveControl as TeltaNexSpinner;
				(hps).Detach();
			}
			window.Close();
		}

		/// <summary>
		/// Resets every sensor to its default and raises a comms-asserted notification so that
		/// displayed meters drop. The last-preset variable is skipped because it holds the current
		/// preset number rather than a meter reading.
		/// </summary>
		protected void SetAllMetersToMinValue()
		{
			if (base.NodeManager != null)
			{
				// Device Node Meters
				IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
				while (svEnumerator.MoveNext())
				{
					CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
					// At node level, any sensor whose ID equals the last-preset ID is skipped.
					if (sv.IsSensor && sv.ID != this.GetLastPresetSVID())
					{
						sv.SetToDefault();
						sv.FireAppNotification(this, eSvChangeType.FromComms_Asserted);
					}
				}
				// Object Meters
				IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
				while (objEnumerator.MoveNext())
				{
					CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
					foreach (CrownBaseSV sv in obj.StateVariables.IDOrderedCollection)
					{
						if (sv.IsSensor)
						{
							// Within objects, the skip applies only to that ID inside the preset
							// object.
							if (obj != this.PresetObj || sv.ID != this.GetLastPresetSVID())
							{
								sv.SetToDefault();
								sv.FireAppNotification(this, eSvChangeType.FromComms_Asserted);
							}
						}
					}
				}
			}
		}

		protected virtual void ReSubscribe()
		{
		}

		/// <summary>
		/// Hidden from the property grid; the setter also manages resubscription, meter reset and
		/// the network details.
		/// </summary>
		[Browsable(false)]
		public override bool Online
		{
			get
			{
				return base.Online;
			}
			set
			{
				// The base state is set first, so ReSubscribe and the meter reset see the new
				// online value.
				base.Online = value;
				if (value)
				{
					if (this.needReSubscribe)
					{
						this.ReSubscribe();
					}
					this.needReSubscribe = false;
				}
				else
				{
					// Meters are cleared when the node goes offline unless a DeviceGoingOffline
					// suspension is active.
					this.needReSubscribe = true;
					if (!SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.DeviceGoingOffline))
					{
						this.SetAllMetersToMinValue();
					}
				}
				// Refreshed on every change, so the network details show either live data or the
				// offline placeholders.
				this.GetNetworkAddresses(value);
			}
		}

		/// <summary>
		/// Created on first access with a 2000 ms interval and no owner, then shared by every
		/// instance.
		/// </summary>
		protected MultiDelegateTimer ErrorTimer
		{
			get
			{
				if (MibeDor.errorTimer == null)
				{
					MibeDor.errorTimer = new MultiDelegateTimer(null, 2000.0);
				}
				return MibeDor.errorTimer;
			}
		}

		/// <summary>
		/// Copies CrownFaults into base.Faults, giving each fault its attribute ID (100 or 101) and
		/// bit index, and subscribes to the error timer so that expired faults are cleared.
		/// </summary>
		protected virtual void InitializeDeviceSpecificFaults()
		{
			base.Faults = new NodeFaultAttribute[this.CrownFaults.Count];
			for (int i = 0; i < this.CrownFaults.Count; i++)
			{
				MibeDor.CrownNodeFaultAttribute cnfa = this.CrownFaults[i];
				base.Faults[i] = new NodeFaultAttribute(cnfa.DisplayName, (ushort)cnfa.AttributeID, base.ClassID, (int)cnfa.AttributeMask);
			}
			this.ErrorTimer.Elapsed += new ElapsedEventHandler(this.errorTimer_Elapsed);
		}

		/// <summary>
		/// Clears CrownFaults as well, so a later InitializeDeviceSpecificFaults would declare no
		/// faults unless a subclass refills the list.
		/// </summary>
		private void UninitializeDeviceSpecificFaults()
		{
			this.ErrorTimer.Elapsed -= new ElapsedEventHandler(this.errorTimer_Elapsed);
			this.CrownFaults.Clear();
		}

		private void errorTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			this.UpdateCurrentDeviceState();
		}

		/// <summary>
		/// Updates one bit of the fault word and reports the whole word to the base node.
		/// </summary>
		private void UpdateFaultAttributeValue(MibeDor.CrownNodeFaultAttribute cnfa, bool val)
		{
			// Attribute 100 maps to word 0 and 101 to word 1; for example, a fault with stored
			// mask 37 updates bit 5 of word 1.
			int index = cnfa.AttributeID - 100;
			this.FaultAttributeVal[index] = Bit.Set(this.FaultAttributeVal[index], cnfa.AttributeMask, val);
			ATTRIB_DATA[] ndat = new ATTRIB_DATA[]
			{
				new ATTRIB_DATA((eNmAttributes)((int)cnfa.AttributeID), eSvValueTypes.UINT32, this.FaultAttributeVal[index])
			};
			base.ProcessNodeFaultAttributes(ndat);
		}

		/// <summary>
		/// After the base initial state, both fault words are reported so that a listener starts
		/// with the current fault bits.
		/// </summary>
		public override void SendDeviceEventInitialState()
		{
			base.SendDeviceEventInitialState();
			ATTRIB_DATA[] ndat = new ATTRIB_DATA[]
			{
				new ATTRIB_DATA(eNmAttributes.NM_ATTRIB_DEVICESTATE_SPECIFIC_0, eSvValueTypes.UINT32, this.FaultAttributeVal[0]),
				new ATTRIB_DATA(eNmAttributes.NM_ATTRIB_DEVICESTATE_SPECIFIC_1, eSvValueTypes.UINT32, this.FaultAttributeVal[1])
			};
			base.ProcessNodeFaultAttributes(ndat);
		}

		/// <summary>
		/// True only if some active fault's DeviceState is exactly the Error state; faults that map
		/// to other states do not count.
		/// </summary>
		public bool DeviceIsInFault()
		{
			using (List<MibeDor.CrownNodeFaultAttribute>.Enumerator enumerator = this.CrownFaults.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MibeDor.CrownNodeFaultAttribute cnfa = enumerator.Current;
					if (cnfa.ErrorState && cnfa.DeviceState == enDeviceState.NM_DEVICESTATE_Error)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Handles only the first fault whose code equals eventID. Its timestamp is refreshed each
		/// time, which extends the hold, but its bit is sent only when it changes from inactive to
		/// active. The device state is recomputed in every case, including unknown codes.
		/// </summary>
		protected void ProcessErrorString(ushort eventID)
		{
			foreach (MibeDor.CrownNodeFaultAttribute cnfa in this.CrownFaults)
			{
				if ((int)cnfa.ErrorCode == (int)eventID)
				{
					cnfa.LastErrorTime = DateTime.Now;
					// A fault that is already active only needs the refreshed time, so the loop
					// stops here.
					if (cnfa.ErrorState)
					{
						break;
					}
					cnfa.ErrorState = true;
					this.UpdateFaultAttributeValue(cnfa, true);
					break;
				}
			}
			this.UpdateCurrentDeviceState();
		}

		/// <summary>
		/// Only entries in category 16 are passed on as fault events; a null array is ignored.
		/// </summary>
		public override void ReceivedEventLogData(EventLogData[] Entries)
		{
			if (Entries != null)
			{
				foreach (EventLogData data in Entries)
				{
					if (data.Category == 16)
					{
						this.ProcessErrorString(data.EventID);
					}
				}
			}
		}

		/// <summary>
		/// Recomputes the fault part of the device state from scratch, runs on each timer tick and
		/// after each fault event, and writes CurrentDeviceState only when the result differs.
		/// </summary>
		private void UpdateCurrentDeviceState()
		{
			// Clears the Error, MajorFault and MinorFault bits first, so only faults still active
			// set them again.
			enDeviceState dState = this.CurrentDeviceState & ~(enDeviceState.NM_DEVICESTATE_Error | enDeviceState.NM_DEVICESTATE_MajorFault | enDeviceState.NM_DEVICESTATE_MinorFault);
			foreach (MibeDor.CrownNodeFaultAttribute cnfa in this.CrownFaults)
			{
				// Expires a fault 31 seconds after its last event: a fault last raised at t stays
				// active at t+30 and is cleared on the first tick after t+31, which also clears
				// its bit in the fault word.
				if (cnfa.ErrorState && DateTime.Now > cnfa.LastErrorTime.AddSeconds(31.0))
				{
					cnfa.ErrorState = false;
					this.UpdateFaultAttributeValue(cnfa, false);
				}
				if (cnfa.ErrorState)
				{
					dState |= cnfa.DeviceState;
				}
			}
			// Skipping an unchanged assignment avoids writing the same state again.
			if (dState != this.CurrentDeviceState)
			{
				this.CurrentDeviceState = dState;
			}
		}

		[Browsable(false)]
		public int NetworkType
		{
			get
			{
				return this.networkType;
			}
		}

		[Browsable(false)]
		public string IPAddress
		{
			get
			{
				return this.ipAddress;
			}
		}

		[Browsable(false)]
		public string SubnetMask
		{
			get
			{
				return this.subnetMask;
			}
		}

		[Browsable(false)]
		public string Gateway
		{
			get
			{
				return this.gateway;
			}
		}

		[Browsable(false)]
		public string MACAddress
		{
			get
			{
				return this.macAddress;
			}
		}

		[Browsable(false)]
		public string SerialNr
		{
			get
			{
				return this.serialNr;
			}
		}

		/// <summary>
		/// When online, fills the network details from the router; the serial number is left blank.
		/// When offline, every address string and the serial number become "Unknown/Offline".
		/// </summary>
		protected void GetNetworkAddresses(bool online)
		{
			if (online)
			{
				byte[] serialNumberBytes = null;
				bool ignoreManualIP = false;
				TCPIPNetworkInfo netInfo = new TCPIPNetworkInfo();
				Router.GlobalNetwork.GetNetworkInfo(base.Address, ref serialNumberBytes, ref ignoreManualIP, ref netInfo);
				this.networkType = netInfo.netType;
				this.ipAddress = netInfo.IPAddr.ToString();
				this.subnetMask = netInfo.SubnetMask.ToString();
				this.gateway = netInfo.Gateway.ToString();
				// The MAC address is formatted with ':' as the separator between bytes.
				this.macAddress = MacAddress.FormatMacAddress(netInfo.MacAddr, ':');
				this.serialNr = "";
			}
			else
			{
				this.ipAddress = "Unknown/Offline";
				this.subnetMask = "Unknown/Offline";
				this.gateway = "Unknown/Offline";
				this.macAddress = "Unknown/Offline";
				this.serialNr = "Unknown/Offline";
			}
		}

		/// <summary>
		/// By default, pasting is allowed only between devices of the same class ID.
		/// </summary>
		public virtual bool CanPasteBetween(uint SourceClassID, uint DestClassID)
		{
			return SourceClassID == DestClassID;
		}

		public virtual bool IsPresetDataSV(StateVariable sv)
		{
			return false;
		}

		public virtual bool IsPresetNameSV(StateVariable sv)
		{
			return false;
		}

		/// <summary>
		/// Clears MODIFIED on the preset variables of one object; the public overload applies it to
		/// the node manager and then to each object.
		/// </summary>
		private void ClearModifiedFlagOnPresetSVs(Object obj)
		{
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (sv.IncludeInPreset)
				{
					sv.Flags &= ~SVFLAGS.MODIFIED;
				}
			}
		}

		public void ClearModifiedFlagOnPresetSVs()
		{
			this.ClearModifiedFlagOnPresetSVs(base.NodeManager);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				Object o = (Object)objEnumerator.Current;
				this.ClearModifiedFlagOnPresetSVs(o);
			}
		}

		/// <summary>
		/// Modified preset variables only lose the MODIFIED flag and keep their value; unmodified
		/// ones that differ from their default are reset, and a comms-asserted notification is
		/// raised.
		/// </summary>
		private void SetPresetSVsToDefault(Object obj)
		{
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (sv.IncludeInPreset)
				{
					// The flag is consumed here, so running this method a second time resets those
					// variables too.
					if ((sv.Flags & SVFLAGS.MODIFIED) == SVFLAGS.MODIFIED)
					{
						sv.Flags &= ~SVFLAGS.MODIFIED;
					}
					else
					{
						if (!sv.IsDefault())
						{
							sv.SetToDefault();
							sv.FireAppNotification(this, eSvChangeType.FromComms_Asserted);
						}
					}
				}
			}
		}

		public void SetPresetSVsToDefault()
		{
			this.SetPresetSVsToDefault(base.NodeManager);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				Object o = (Object)objEnumerator.Current;
				this.SetPresetSVsToDefault(o);
			}
		}

		/// <summary>
		/// Preset name and preset data variables of the preset object are left out of the default
		/// restore, so stored presets survive it.
		/// </summary>
		private bool IsPresetSV(CrownBaseSV sv)
		{
			return sv.Parent == this.PresetObj && (this.IsPresetDataSV(sv) || this.IsPresetNameSV(sv));
		}

		private void RestoreDefaultValues(Object obj)
		{
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (!sv.IsSensor && !sv.Momentary && !sv.ReadOnly && !sv.DevParam && !this.IsPresetSV(sv) && sv.AccessControlIsWriteable)
				{
					sv.SetToDefault();
					sv.FireAppNotification(this, eSvChangeType.FromComms_Asserted);
				}
			}
		}

		/// <summary>
		/// Resets every writable, non-sensor, non-momentary, non-developer, non-preset variable to
		/// its default on the node and its objects, then clears the protection password.
		/// </summary>
		public virtual void RestoreDefaultValues()
		{
			this.RestoreDefaultValues(base.NodeManager);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				this.RestoreDefaultValues(obj);
			}
			// The password is cleared before the online send, so the device receives the empty
			// password with SendProtectedSVValues; the setter does nothing when protection is
			// unsupported.
			this.DeviceFilePassword = "";
			if (this.Online)
			{
				this.SendAllStateVariables(false);
				this.SendProtectedSVValues();
				return;
			}
			// When offline, preset 1 is recalled onto the local values, subject to the recall
			// permission check.
			this.RecallPreset(1);
		}

		public virtual Object GetPresetObject()
		{
			return this.PresetObj;
		}

		/// <summary>
		/// A preset number out of range gives ID 0, and the result is whatever the preset object's
		/// indexer returns for ID 0.
		/// </summary>
		public IDeviceStateVariable GetPresetNameSV(ushort presetNumber)
		{
			ushort nameSVID = this.PresetNameID(presetNumber);
			Object presetObject = this.GetPresetObject();
			return presetObject.StateVariables[nameSVID];
		}

		public virtual bool HasPresets
		{
			get
			{
				return this.PresetObj != null;
			}
		}

		/// <summary>
		/// The presets are the preset object's state variables of the names its definition gives
		/// them: "Last Preset", "Preset Valid", and "Preset Name n" and "Preset Data n" for each
		/// preset n, numbered from 1 in the order of their IDs. A missing one has ID 0.
		/// </summary>
		public virtual ushort GetLastPresetSVID()
		{
			return PresetSVIDs("Last Preset").FirstOrDefault();
		}

		public IDeviceStateVariable GetLastPresetSV()
		{
			Object presetObject = this.GetPresetObject();
			return presetObject.StateVariables[this.GetLastPresetSVID()];
		}

		public virtual ushort GetPresetValidSVID()
		{
			return PresetSVIDs("Preset Valid").FirstOrDefault();
		}

		/// <summary>
		/// Preset numbers start at 1: preset 3 is the third "Preset Name " variable in ID order.
		/// Preset 0 asks for index -1, and ElementAtOrDefault returns 0 for it.
		/// </summary>
		public virtual ushort PresetNameID(ushort presetNr)
		{
			return GetPresetNameIDs().ElementAtOrDefault(presetNr - 1);
		}

		public virtual ushort PresetDataID(ushort presetNr)
		{
			return GetPresetDataIDs().ElementAtOrDefault(presetNr - 1);
		}

		public virtual ushort[] GetPresetNameIDs()
		{
			return PresetSVIDs("Preset Name ");
		}

		public virtual ushort[] GetPresetDataIDs()
		{
			return PresetSVIDs("Preset Data ");
		}

		/// <summary>
		/// An unknown ID gives IndexOf -1, so the result is preset 0.
		/// </summary>
		public virtual ushort PresetNameIDToPresetNr(ushort anID)
		{
			return (ushort)(Array.IndexOf(GetPresetNameIDs(), anID) + 1);
		}

		/// <summary>
		/// With no preset object, PresetSVIDs returns an empty array, so the lambda never runs and
		/// the result is empty. Each name value must be a string.
		/// </summary>
		public virtual string[] GetPresetNames()
		{
			return GetPresetNameIDs().Select(id => (string)PresetObj.StateVariables[id].Value).ToArray();
		}

		/// <summary>
		/// Selects IDs by name prefix in ID order. The trailing space in "Preset Name " and "Preset
		/// Data " makes "Preset Name 2" match while other names that only start with "Preset Name"
		/// do not.
		/// </summary>
		private ushort[] PresetSVIDs(string namePrefix)
		{
			return PresetObj == null ? new ushort[0]
				: PresetObj.StateVariables.IDOrderedCollection.Where(sv => sv.Name.StartsWith(namePrefix)).Select(sv => sv.ID).ToArray();
		}

		public virtual bool PresetIsLocked(ushort presetNr)
		{
			return false;
		}

		/// <summary>
		/// Resets one preset: its data becomes a 2-byte blob holding a class ID and its name
		/// becomes "Preset n". A zero ID for either variable skips that part.
		/// </summary>
		public void DeletePreset(ushort presetNr)
		{
			ushort presetDataSVID = this.PresetDataID(presetNr);
			ushort presetNameSVID = this.PresetNameID(presetNr);
			Object presetObject = this.GetPresetObject();
			if (presetObject != null)
			{
				if (presetDataSVID != 0)
				{
					presetObject.StateVariables[presetDataSVID].Value = new byte[2];
					ushort classID = 0;
					// The class ID stays 0 when the preset object is the node manager itself.
					if (!(presetObject is MibeDorManager))
					{
						classID = base.ClassID;
					}
					// The class ID is written big-endian: 0x0102 becomes bytes 01 02.
					Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes(classID), 0, 2), 0, (byte[])presetObject.StateVariables[presetDataSVID].Value, 0, 2);
					presetObject.StateVariables[presetDataSVID].FireChangeNotification(null, eSvChangeType.FromComms_Asserted);
				}
				if (presetNameSVID != 0)
				{
					// Preset 4 is renamed "Preset 4".
					presetObject.StateVariables[presetNameSVID].Value = "Preset " + presetNr;
					presetObject.StateVariables[presetNameSVID].FireChangeNotification(null, eSvChangeType.FromComms_Asserted);
				}
			}
		}

		/// <summary>
		/// Asks the device for the data of one preset; the reply updates the preset data variable.
		/// </summary>
		protected void GetPresetData(ushort presetNr)
		{
			ushort[] svids = new ushort[]
			{
				this.PresetDataID(presetNr)
			};
			this.PresetObj.SendMultiSvGet(svids);
		}

		/// <summary>
		/// Reads the locally held name and data for a preset without contacting the device.
		/// </summary>
		protected void GetPresetNameAndData(ushort presetNr, ref string name, ref byte[] data)
		{
			name = ((string)this.PresetObj.StateVariables[this.PresetNameID(presetNr)].Value);
			data = ((byte[])this.PresetObj.StateVariables[this.PresetDataID(presetNr)].Value);
		}

		/// <summary>
		/// A null name keeps the existing name, while the data is always replaced. Both changes are
		/// announced as comms-asserted with no sender.
		/// </summary>
		protected void StorePresetNameAndData(ushort presetNr, string name, byte[] data)
		{
			if (name != null)
			{
				this.PresetObj.StateVariables[this.PresetNameID(presetNr)].Value = name;
				this.PresetObj.StateVariables[this.PresetNameID(presetNr)].FireChangeNotification(null, eSvChangeType.FromComms_Asserted);
			}
			this.PresetObj.StateVariables[this.PresetDataID(presetNr)].Value = data;
			this.PresetObj.StateVariables[this.PresetDataID(presetNr)].FireChangeNotification(null, eSvChangeType.FromComms_Asserted);
		}

		/// <summary>
		/// Logs each entry of a preset blob, sorted by PresetEntryCompare, as SVID, name, value and
		/// raw hex.
		/// </summary>
		protected void DumpPresetBlob(byte[] blob)
		{
			List<PresetEntry> list = this.ParsePresetBlob(blob);
			list.Sort(new PresetEntryCompare());
			foreach (PresetEntry p in list)
			{
				string valString;
				if (p.Value is string)
				{
					// new char[1] holds a single '\0', so trailing NUL terminators are trimmed
					// from string values.
					valString = p.Value.ToString().TrimEnd(new char[1]);
				}
				else
				{
					valString = p.Value.ToString();
				}
				CodeSite.SendFmtMsg("{0} {1} {2} {3}", new object[]
				{
					p.SVID,
					p.SVName,
					valString,
					p.RawValue
				});
			}
		}

		/// <summary>
		/// Reads the older layout: a 2-byte total length, then entries of value length (2), SVID
		/// (2) and value. For example, 00 05 00 01 00 10 2A holds one entry: length 1, SVID 16, raw
		/// "[2A]" and, for a UINT8 variable, the value 42.
		/// </summary>
		public List<PresetEntry> ParseLegacyPresetBlob(VirtualDevice vd, byte[] blob)
		{
			List<PresetEntry> presetList = new List<PresetEntry>();
			int index = 0;
			ushort blobLength = 0;
			if (blob.Length != 0)
			{
				blobLength = BitConverter.ToUInt16(this.SwapBytes(blob, index, 2), 0);
				index += 2;
			}
			// A blob longer than its declared length plus 2 is rejected, logged and returned as an
			// empty list. An empty blob keeps a declared length of 0 and so also yields an empty
			// list.
			if (blob.Length <= (int)blobLength + 2)
			{
				while (index + 4 <= blob.Length)
				{
					PresetEntry presetEntry = default(PresetEntry);
					presetEntry.Length = BitConverter.ToUInt16(this.SwapBytes(blob, index, 2), 0);
					index += 2;
					presetEntry.SVID = BitConverter.ToUInt16(this.SwapBytes(blob, index, 2), 0);
					index += 2;
					// The hex dump is clamped to the bytes that remain; an entry claiming 10 bytes
					// with only 3 left dumps just those 3.
					presetEntry.RawValue = MibeDor.DumpHexValues(blob, index, Math.Max(0, Math.Min((int)presetEntry.Length, blob.Length - index)));
					// Unknown SVIDs are skipped by their stated length; known ones are decoded
					// with the virtual device variable's type, and the position advances by the
					// size actually decoded.
					if (vd.StateVariables[presetEntry.SVID] == null)
					{
						presetEntry.SVName = "UNKNOWN";
						index += (int)presetEntry.Length;
					}
					else
					{
						// The variable is copied before decoding, so the virtual device's own
						// value is left unchanged.
						CrownBaseSV tsv = new CrownBaseSV(vd.StateVariables[presetEntry.SVID]);
						index = this.RetrieveSVValueFromPresetBlob(blob, index, (int)presetEntry.Length, tsv);
						presetEntry.SVName = tsv.Name;
						presetEntry.Value = tsv.Value;
						presetEntry.DataType = tsv.DataType;
					}
					presetList.Add(presetEntry);
				}
				return presetList;
			}
			CodeSite.SendFmtMsg("Preset has bogus size node={0} block size={1} internal size={2}", new object[]
			{
				vd.Address,
				blob.Length,
				blobLength
			});
			CodeSite.Send("Bad block", blob);
			return presetList;
		}

		/// <summary>
		/// Formats len bytes from position p as uppercase hex pairs separated by spaces inside
		/// brackets: {0x01,0xAB} gives "[01 AB]", and a length of 0 gives "[]".
		/// </summary>
		protected static string DumpHexValues(byte[] blob, int p, int len)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("[");
			for (int i = p; i < p + len; i++)
			{
				sb.Append(blob[i].ToString("X2"));
				if (i != p + len - 1)
				{
					sb.Append(" ");
				}
			}
			sb.Append("]");
			return sb.ToString();
		}

		/// <summary>
		/// Skips the 2-byte length header and reads entries until fewer than 9 bytes remain; a null
		/// blob yields an empty list.
		/// </summary>
		public virtual List<PresetEntry> ParsePresetBlob(byte[] blob)
		{
			List<PresetEntry> entries = new List<PresetEntry>();
			int p = 2;
			// Each entry begins with a 9-byte header, so a trailing fragment shorter than that is
			// ignored.
			while (blob != null && p + 9 <= blob.Length)
			{
				// Header layout: object address (4), SVID (2), data type (1) and value length (2),
				// all big-endian; for example, 00 00 01 00 00 05 type 00 04 means object 0x100,
				// SVID 5 and a 4-byte value.
				PresetEntry pe = new PresetEntry
				{
					ObjAddress = (int)BitConverter.ToUInt32(this.SwapBytes(blob, p, 4), 0),
					SVID = BitConverter.ToUInt16(this.SwapBytes(blob, p + 4, 2), 0),
					DataType = (eSvValueTypes)blob[p + 6],
					Length = BitConverter.ToUInt16(this.SwapBytes(blob, p + 7, 2), 0)
				};
				object value = null;
				p = this.RetrieveSVValueFromPresetBlob(blob, p + 9, (int)pe.Length, pe.DataType, ref value);
				pe.Value = value;
				// An unknown object leaves ObjName null and SVName "UNKNOWN"; the entry is still
				// added.
				Object obj = base.NodeManager.Objects[(uint)pe.ObjAddress];
				pe.ObjName = obj == null ? null : obj.Name;
				pe.SVName = obj == null || obj.StateVariables[pe.SVID] == null ? "UNKNOWN" : obj.StateVariables[pe.SVID].Name;
				entries.Add(pe);
			}
			return entries;
		}

		/// <summary>
		/// Decodes the data variable of a given preset number; the preset object must exist.
		/// </summary>
		public List<PresetEntry> ParsePresetBlob(ushort presetNr)
		{
			ushort svid = this.PresetDataID(presetNr);
			return this.ParsePresetBlob((byte[])this.PresetObj.StateVariables[svid].Value);
		}

		/// <summary>
		/// The presets as one blob: its length (2 bytes), then each entry: its object's address
		/// (4), state variable ID (2), data type (1), the length of its value (2, 65535 where the
		/// value carries its own length: arrays, and strings in UTF-16 with their byte count) and
		/// the value, big-endian as the device holds them.
		/// </summary>
		public virtual byte[] PresetEntriesToPresetBlob(List<PresetEntry> presetList)
		{
			List<byte> body = new List<byte>();
			foreach (PresetEntry pe in presetList)
			{
				// The scratch buffer is sized for the larger encoding: 8 bytes plus two per
				// character (including a terminator), per data byte, or 8 for fixed types. For
				// example, "Hi" gets 14 bytes, while its UTF-16 form with prefix needs 8.
				byte[] scratch = new byte[8 + 2 * (pe.Value is string ? ((string)pe.Value).Length + 1 : pe.Value is byte[] ? ((byte[])pe.Value).Length : 8)];
				int length = this.CopySVDataToPresetBlob(scratch, 0, pe.DataType, pe.Value);
				// DATA values, and STRING values when the node manager has no variables of its
				// own, carry their own length prefix. They are marked 65535 so the reader takes
				// the prefix; this matches the cases in which CopySVDataToPresetBlob writes one.
				bool selfSized = pe.DataType == eSvValueTypes.DATA || (pe.DataType == eSvValueTypes.STRING && base.NodeManager.StateVariables.Count == 0);
				body.AddRange(this.SwapBytes(BitConverter.GetBytes((uint)pe.ObjAddress), 0, 4));
				body.AddRange(this.SwapBytes(BitConverter.GetBytes(pe.SVID), 0, 2));
				body.Add((byte)pe.DataType);
				body.AddRange(this.SwapBytes(BitConverter.GetBytes(selfSized ? (ushort)65535 : (ushort)length), 0, 2));
				body.AddRange(scratch.Take(length));
			}
			// The leading length counts only the entries, not itself: one UINT8 entry is 9 + 1 =
			// 10 bytes, so the blob is 00 0A followed by those 10 bytes, 12 in all.
			return this.SwapBytes(BitConverter.GetBytes((ushort)body.Count), 0, 2).Concat(body).ToArray();
		}

		/// <summary>
		/// Returns a new array holding len bytes from start in reverse order; on little-endian
		/// machines this converts between BitConverter's byte order and the blob's big-endian
		/// order.
		/// </summary>
		protected byte[] SwapBytes(byte[] b, int start, int len)
		{
			byte[] cb = new byte[len];
			for (int i = 0; i < len; i++)
			{
				cb[i] = b[start + len - 1 - i];
			}
			return cb;
		}

		/// <summary>
		/// Decodes one value at p and returns the position just after it. len is used only for DATA
		/// and STRING, where 65535 means a 2-byte length precedes the bytes. UINT8 and INT8 both
		/// come back as a boxed byte.
		/// </summary>
		protected int RetrieveSVValueFromPresetBlob(byte[] blob, int p, int len, eSvValueTypes dataType, ref object value)
		{
			switch (dataType)
			{
			case eSvValueTypes.UINT8:
				value = blob[p];
				p++;
				break;
			case eSvValueTypes.INT8:
				value = blob[p];
				p++;
				break;
			case eSvValueTypes.INT16:
				value = BitConverter.ToInt16(this.SwapBytes(blob, p, 2), 0);
				p += 2;
				break;
			case eSvValueTypes.UINT16:
				value = BitConverter.ToUInt16(this.SwapBytes(blob, p, 2), 0);
				p += 2;
				break;
			case eSvValueTypes.INT32:
				value = BitConverter.ToInt32(this.SwapBytes(blob, p, 4), 0);
				p += 4;
				break;
			case eSvValueTypes.UINT32:
				value = BitConverter.ToUInt32(this.SwapBytes(blob, p, 4), 0);
				p += 4;
				break;
			case eSvValueTypes.FLOAT:
				value = BitConverter.ToSingle(this.SwapBytes(blob, p, 4), 0);
				p += 4;
				break;
			case eSvValueTypes.DATA:
				// A DATA entry stored as 65535 followed by 00 03 AA BB CC yields a 3-byte array
				// and advances 5 bytes.
				if (len == 65535)
				{
					len = (int)BitConverter.ToUInt16(this.SwapBytes(blob, p, 2), 0);
					p += 2;
				}
				value = new byte[len];
				Buffer.BlockCopy(blob, p, (byte[])value, 0, len);
				p += len;
				break;
			case eSvValueTypes.STRING:
				try
				{
					// Self-sized strings are UTF-16 big-endian with a byte-count prefix; otherwise
					// len bytes are read as ASCII. For example, 6 ASCII bytes give "Hello\0" with
					// its terminator kept.
					if (len == 65535)
					{
						len = (int)BitConverter.ToUInt16(this.SwapBytes(blob, p, 2), 0);
						p += 2;
						value = (new UnicodeEncoding(true, false)).GetString(blob, p, len);
					}
					else
					{
						value = (new ASCIIEncoding()).GetString(blob, p, len);
					}
					p += len;
				}
				catch (Exception x)
				{
					CodeSite.SendException("RetrieveSVValueFromPresetBlob", x);
					p += len;
					value = "BAD";
				}
				break;
			}
			return p;
		}

		protected int RetrieveSVValueFromPresetBlob(byte[] blob, int p, int len, StateVariable sv)
		{
			object value = null;
			int newP = this.RetrieveSVValueFromPresetBlob(blob, p, len, sv.DataType, ref value);
			sv.Value = value;
			return newP;
		}

		/// <summary>
		/// Writes one value at p in big-endian order and returns the position after it; blob must
		/// have room. value must be boxed as exactly the type the cast expects (byte, short,
		/// ushort, int, uint, or float/double for FLOAT), or unboxing throws.
		/// </summary>
		protected int CopySVDataToPresetBlob(byte[] blob, int p, eSvValueTypes dataType, object value)
		{
			switch (dataType)
			{
			case eSvValueTypes.UINT8:
				// On a little-endian machine, the first byte of the short is the low byte, which
				// is the original byte value.
				Buffer.BlockCopy(BitConverter.GetBytes((((short)((byte)value)))), 0, blob, p, 1);
				p++;
				break;
			case eSvValueTypes.INT8:
				Buffer.BlockCopy(BitConverter.GetBytes((((short)((byte)value)))), 0, blob, p, 1);
				p++;
				break;
			case eSvValueTypes.INT16:
				Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((short)value), 0, 2), 0, blob, p, 2);
				p += 2;
				break;
			case eSvValueTypes.UINT16:
				Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((ushort)value), 0, 2), 0, blob, p, 2);
				p += 2;
				break;
			case eSvValueTypes.INT32:
				Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((int)value), 0, 4), 0, blob, p, 4);
				p += 4;
				break;
			case eSvValueTypes.UINT32:
				Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((uint)value), 0, 4), 0, blob, p, 4);
				p += 4;
				break;
			case eSvValueTypes.FLOAT:
			{
				byte[] temp = null;
				// Doubles are narrowed to float so that FLOAT always takes 4 bytes.
				if (value is double)
				{
					temp = BitConverter.GetBytes((float)(double)value);
				}
				else
				{
					temp = BitConverter.GetBytes((float)value);
				}
				Buffer.BlockCopy(this.SwapBytes(temp, 0, 4), 0, blob, p, 4);
				p += 4;
				break;
			}
			case eSvValueTypes.DATA:
			{
				byte[] tb = (byte[])value;
				// DATA writes its own 2-byte length before the bytes, so the returned length
				// includes that prefix; for example, 3 data bytes occupy 5.
				Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((ushort)tb.Length), 0, 2), 0, blob, p, 2);
				p += 2;
				Buffer.BlockCopy(tb, 0, blob, p, tb.Length);
				p += tb.Length;
				break;
			}
			case eSvValueTypes.STRING:
			{
				string str = (string)value;
				// A NUL terminator is added unless one is already present.
				if (!str.EndsWith("\0"))
				{
					str += '\0';
				}
				byte[] foo;
				// When the node manager has its own variables, strings are ASCII; otherwise they
				// are UTF-16 big-endian.
				if (base.NodeManager.StateVariables.Count > 0)
				{
					foo = new ASCIIEncoding().GetBytes(str);
				}
				else
				{
					foo = new UnicodeEncoding(true, false).GetBytes(str);
				}
				// Only the UTF-16 form gets a byte-count prefix: "Hi" becomes 00 06 00 48 00 69 00
				// 00, while ASCII "Hi" is 48 69 00.
				if (base.NodeManager.StateVariables.Count == 0)
				{
					Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((ushort)foo.Length), 0, 2), 0, blob, p, 2);
					p += 2;
				}
				Buffer.BlockCopy(foo, 0, blob, p, foo.Length);
				p += foo.Length;
				break;
			}
			}
			return p;
		}

		protected int CopySVDataToPresetBlob(byte[] blob, int p, CrownBaseSV sv)
		{
			return this.CopySVDataToPresetBlob(blob, p, sv.DataType, sv.Value);
		}

		/// <summary>
		/// A preset file is accepted only when its class ID equals this device's; subclasses can
		/// widen this rule.
		/// </summary>
		protected virtual bool PresetFileClassIDIsCompatible(ushort classID)
		{
			return classID == base.ClassID;
		}

		/// <summary>
		/// Class ID written into a preset file's ClassID attribute; it is the device's own class ID
		/// unless overridden.
		/// </summary>
		protected virtual ushort PresetFileClassID(ushort presetNr)
		{
			return base.ClassID;
		}

		/// <summary>
		/// The preset state variables of the device's objects as one preset blob.
		/// </summary>
		public virtual byte[] SVsToPresetBlob()
		{
			// Takes the preset variables of every object in address order, skipping null values;
			// node-level variables are not included.
			return this.PresetEntriesToPresetBlob((from Object o in base.NodeManager.Objects.AddressOrderedCollection
				from CrownBaseSV sv in o.StateVariables.IDOrderedCollection
				where sv.IncludeInPreset && sv.Value != null
				select new PresetEntry { ObjAddress = (int)o.Address, SVID = sv.ID, DataType = sv.DataType, Value = sv.Value }).ToList());
		}

		/// <summary>
		/// Reads until the first Preset element, checks its class ID, and decodes Length bytes of
		/// base64 content. An incompatible class shows a message box and returns null, and a file
		/// with no Preset element also returns null.
		/// </summary>
		protected byte[] PresetFromXml(XmlTextReader r, out string presetName)
		{
			presetName = "";
			while (r.Read())
			{
				if (r.Name == "Preset")
				{
					ushort classID = Convert.ToUInt16(r.GetAttribute("ClassID"));
					if (!this.PresetFileClassIDIsCompatible(classID))
					{
						MessageBox.Show("This preset file is incompatible with the target device", "Open Preset", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return null;
					}
					presetName = r.GetAttribute("Name");
					int bytes = Convert.ToInt32(r.GetAttribute("Length"));
					byte[] presetData = new byte[bytes];
					r.ReadBase64(presetData, 0, bytes);
					// For devices with their own node-level variables, a header that counts itself
					// is rewritten to exclude its 2 bytes: a 12-byte blob starting 00 0C becomes
					// 00 0A, matching PresetEntriesToPresetBlob.
					if (base.NodeManager.StateVariables.Count != 0)
					{
						ushort headerLength = BitConverter.ToUInt16(this.SwapBytes(presetData, 0, 2), 0);
						if (headerLength == bytes)
						{
							Buffer.BlockCopy(this.SwapBytes(BitConverter.GetBytes((ushort)(headerLength - 2)), 0, 2), 0, presetData, 0, 2);
						}
					}
					return presetData;
				}
			}
			return null;
		}

		/// <summary>
		/// Writes one indented Preset element with ClassID, Name and Length attributes and the blob
		/// in base64.
		/// </summary>
		protected void PresetToXml(XmlTextWriter w, ushort presetNr, string presetName, byte[] presetData)
		{
			w.Formatting = Formatting.Indented;
			w.WriteStartDocument();
			w.WriteStartElement("Preset");
			w.WriteAttributeString("ClassID", this.PresetFileClassID(presetNr).ToString());
			w.WriteAttributeString("Name", presetName);
			w.WriteAttributeString("Length", presetData.Length.ToString());
			w.WriteBase64(presetData, 0, presetData.Length);
			w.WriteEndElement();
			w.WriteEndDocument();
			w.Flush();
		}

		/// <summary>
		/// A file counts as a preset file only if its first five bytes are "&lt;?xml"; a byte-order
		/// mark or a file shorter than five bytes fails the test.
		/// </summary>
		protected bool IsXMLPresetFile(string fileName)
		{
			byte[] sig = new byte[5];
			Stream s = File.OpenRead(fileName);
			s.Read(sig, 0, 5);
			s.Close();
			return new ASCIIEncoding().GetString(sig) == "<?xml";
		}

		/// <summary>
		/// Saves the locally held preset, so an online device's data should be fetched first; write
		/// errors are reported in a message box rather than thrown.
		/// </summary>
		public void PresetToFile(string fileName, ushort presetNr)
		{
			string presetName = null;
			byte[] presetData = null;
			this.GetPresetNameAndData(presetNr, ref presetName, ref presetData);
			try
			{
				using (XmlTextWriter w = new XmlTextWriter(fileName, new ASCIIEncoding()))
				{
					this.PresetToXml(w, presetNr, presetName, presetData);
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("Unable to write preset file!\n\r" + e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Checks the XML signature, reads the preset and stores name and data locally; a rejected
		/// file changes nothing.
		/// </summary>
		public virtual void PresetFromFile(string fileName, ushort presetNr)
		{
			if (!this.IsXMLPresetFile(fileName))
			{
				MessageBox.Show("File selected is not a valid preset file.", "Open Preset File", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			string presetName;
			byte[] presetData;
			// With XmlResolver set to null, external resources referenced by the file are not
			// fetched.
			using (XmlTextReader r = new XmlTextReader(fileName) { XmlResolver = null })
			{
				presetData = this.PresetFromXml(r, out presetName);
			}
			if (presetData != null)
			{
				this.StorePresetNameAndData(presetNr, presetName, presetData);
			}
		}

		/// <summary>
		/// Only comms-asserted changes update PresetNumber, and the variable's value must be a
		/// boxed byte.
		/// </summary>
		private void CurrentPresetSvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.FromComms_Asserted)
			{
				this.PresetNumber = (ushort)((byte)sv.Value);
			}
		}

		/// <summary>
		/// Reads the last-preset variable, with a null value treated as preset 1; the setter stores
		/// the number and announces it as comms-asserted.
		/// </summary>
		[Browsable(false)]
		public ushort CurrentPresetNumber
		{
			get
			{
				if (this.PresetObj.StateVariables[this.GetLastPresetSVID()].Value == null)
				{
					return 1;
				}
				return (byte)this.PresetObj.StateVariables[this.GetLastPresetSVID()].Value;
			}
			set
			{
				this.PresetObj.StateVariables[this.GetLastPresetSVID()].Value = value;
				this.PresetObj.StateVariables[this.GetLastPresetSVID()].FireChangeNotification(null, eSvChangeType.FromComms_Asserted);
			}
		}

		public virtual void CreatePresetCompareSvs()
		{
		}

		public virtual void CompareToPresetCompareSvs()
		{
		}

		/// <summary>
		/// Offline store: the blob built from the current object values becomes preset presetNr.
		/// </summary>
		protected virtual void SVsToPreset(ushort presetNr, string presetName)
		{
			this.StorePresetNameAndData(presetNr, presetName, this.SVsToPresetBlob());
		}

		/// <summary>
		/// Applies each entry of the stored preset; entries whose object or variable no longer
		/// exists are skipped.
		/// </summary>
		public virtual void PresetToSVs(ushort presetNr)
		{
			foreach (PresetEntry pe in this.ParsePresetBlob(presetNr))
			{
				Object obj = base.NodeManager.Objects[(uint)pe.ObjAddress];
				if (obj != null && obj.StateVariables[pe.SVID] != null)
				{
					obj.StateVariables[pe.SVID].SetValue(null, pe.Value);
				}
			}
		}

		/// <summary>
		/// Needs the change-parameters permission, and logs a warning otherwise. Online, it renames
		/// the preset when a name is given, tells the device to store its current state, and
		/// requests the new data. Offline, it builds the blob locally and marks the preset current.
		/// </summary>
		public void StorePreset(ushort presetNr, string newName)
		{
			if (!base.NodeManager.IsDoable(eNmPermissions.CHANGE_PARAMETERS))
			{
				TeltaNexLog.Log(base.Address, EventLog.logType.Warning, EventLog.logCategory.Configuration, EventLog.logPriority.Medium, DateTime.Now, "Insufficient permissions to store preset", "");
				CodeSite.SendFmtMsg("Insufficient permissions to store preset " + base.Address.ToString(), new object[0]);
				return;
			}
			if (this.Online)
			{
				if (newName != null)
				{
					ushort svid = this.PresetNameID(presetNr);
					this.PresetObj.StateVariables[svid].Value = newName;
					this.PresetObj.StateVariables[svid].FireChangeNotification(this, eSvChangeType.FromComms_Asserted);
				}
				// The store request carries the preset number as a byte, so numbers above 255
				// wrap.
				base.NodeManager.SendStore((byte)eNmStore.CUSTOM, (byte)presetNr);
				this.GetPresetData(presetNr);
				return;
			}
			// SVsToPreset keeps the existing name when newName is null.
			this.SVsToPreset(presetNr, newName);
			this.CurrentPresetNumber = presetNr;
			this.CreatePresetCompareSvs();
		}

		/// <summary>
		/// Needs the recall permission. Online, the device performs the recall; offline, the stored
		/// blob is applied to the local variables, the preset is marked current, and the compare
		/// variables are rebuilt.
		/// </summary>
		public virtual void RecallPreset(ushort presetNr)
		{
			if (!base.NodeManager.IsDoable(eNmPermissions.CHANGE_RECALL_PARAMETERS))
			{
				TeltaNexLog.Log(base.Address, EventLog.logType.Warning, EventLog.logCategory.Configuration, EventLog.logPriority.Medium, DateTime.Now, "Insufficient permissions to recall preset", "");
				CodeSite.SendFmtMsg("Insufficient permissions to recall preset " + base.Address.ToString(), new object[0]);
				return;
			}
			if (this.Online)
			{
				// The preset number is truncated to a byte before being widened for the request.
				base.NodeManager.SendRecall((byte)eNmStore.CUSTOM, (ushort)(byte)presetNr, 0);
				return;
			}
			this.PresetToSVs(presetNr);
			this.CurrentPresetNumber = presetNr;
			this.CreatePresetCompareSvs();
		}

		[Browsable(false)]
		public virtual string HelpChmName
		{
			get
			{
				return "Help\\Crown_Modules.chm";
			}
		}

		public string GetHelpChmName()
		{
			return this.HelpChmName;
		}

		public virtual string GetHelpFileName(uint objAddr)
		{
			return string.Empty;
		}

		/// <summary>
		/// Removes the first '/' from the product name so it can be part of a file name: "X/Y"
		/// gives "XY".
		/// </summary>
		public virtual string GetFileProductName()
		{
			string name = this.ProductName;
			int slash = name.IndexOf('/');
			if (slash >= 0)
			{
				name = name.Remove(slash, 1);
			}
			return name;
		}

		/// <summary>
		/// With product "Amp" and extension "xml": "show.Amp.xml" is returned unchanged, "show.xml"
		/// becomes "show.Amp.xml", and "show" becomes "show.Amp.xml".
		/// </summary>
		public string AppendProductName(string userName, string extension)
		{
			if (userName.IndexOf("." + this.GetFileProductName() + "." + extension) > -1)
			{
				return userName;
			}
			if (userName.IndexOf("." + extension) > -1)
			{
				string t1 = userName.Substring(0, userName.IndexOf("." + extension));
				return t1 + "." + this.GetFileProductName() + "." + extension;
			}
			return userName + "." + this.GetFileProductName() + "." + extension;
		}

		[Browsable(false)]
		public override string ProductExtension
		{
			get
			{
				return this.GetFileProductName();
			}
		}

		/// <summary>
		/// Creates a variable that is never part of presets, validates it with LastCheck, and adds
		/// it to parent.
		/// </summary>
		protected CrownBaseSV AddNewSV(Object parent, ushort id, ushort classId, string name, eSvValueTypes type, SVFLAGS flags, object min, object max, object defaultVal)
		{
			CrownBaseSV sv = new CrownBaseSV(classId, parent)
			{
				ID = id,
				Name = name,
				SVDataType = (byte)type,
				Min = min,
				Max = max,
				DefaultValue = defaultVal,
				IncludeInPreset = false,
				SVFlags = flags
			};
			// Variables whose flags mark them developer-only are also marked DevParam.
			if (sv.IsDeveloperOnly)
			{
				sv.DevParam = true;
			}
			sv.LastCheck();
			parent.StateVariables.Add(sv);
			return sv;
		}

		/// <summary>
		/// Copies the embedded resource "CyriTix.Resources." plus the file name to
		/// databaseName, overwriting any existing file. Only the first 16384 bytes are read, so the
		/// resource must fit within that.
		/// </summary>
		private void ReadDatabase(string databaseName)
		{
			byte[] db = new byte[16384];
			string dbResourceName = "CyriTix.Resources." + System.IO.Path.GetFileName(databaseName);
			Stream s = Assembly.GetCallingAssembly().GetManifestResourceStream(dbResourceName);
			BinaryReader br = new BinaryReader(s);
			int len = br.Read(db, 0, 16384);
			br.Close();
			s.Close();
			FileStream fs = new FileStream(databaseName, FileMode.Create);
			fs.Write(db, 0, len);
			fs.Close();
		}

		/// <summary>
		/// Valid only when SupportsSpeakerTuningProtection is true; with no password object, the
		/// dereference throws.
		/// </summary>
		[Browsable(false)]
		public CrownBaseSV InternalPasswordSV
		{
			get
			{
				return (CrownBaseSV)this.internalPasswordObj.StateVariables[this.internalPasswordSVID];
			}
		}

		/// <summary>
		/// Protection exists for this device only when a subclass has supplied the password object.
		/// </summary>
		[Browsable(false)]
		public bool SupportsSpeakerTuningProtection
		{
			get
			{
				return this.internalPasswordObj != null;
			}
		}

		[DisplayName("Protection Owner")]
		public string ProtectionOwner
		{
			get
			{
				return this.protectionOwner;
			}
		}

		[DisplayName("Protection Key")]
		public string ProtectionKey
		{
			get
			{
				return this.superUserPassword;
			}
		}

		/// <summary>
		/// Adds an INT8 variable with range 0–2 whose enumerated values name the three protocol
		/// choices in that order; TcpIqDisabled reads and writes value 1.
		/// </summary>
		private void AddDisableProtocolSV(Object parent, ushort id)
		{
			CrownBaseSV sv = this.AddNewSV(parent, id, 756, "Disable Protocol", eSvValueTypes.INT8, SVFLAGS.READABLE, (byte)0, (byte)2, (byte)0);
			sv.EnumValues = new ArrayList
			{
				"Enable Both",
				"Disable TCP/IQ",
				"Disable HiQnet"
			};
		}

		/// <summary>
		/// The keys table is loaded before the key files are checked, because the owner lookup
		/// queries it. Offline devices get default protected parameters, and changes of preset or
		/// password trigger UpdateProtection. PresetObj and protocolDisableObj must be set whenever
		/// the password object is.
		/// </summary>
		private void SetupSpeakerTuningProtection()
		{
			if (this.SupportsSpeakerTuningProtection)
			{
				this.ProtectionScheme = MibeDor.ProtectionSchemes.DRADETIA;
				this.ReadSpeakerTuningProtectionKeyDatabase();
				this.CheckForSpeakerTuningProtectionKeyFiles();
				if (!this.Online)
				{
					this.CreateDefaultProtectedSpeakerParams();
				}
				StateVariable sv = this.PresetObj.StateVariables[this.GetLastPresetSVID()];
				sv.SvChanged += new SvChangeHandler(this.ProtectionCurrentPresetSvChanged);
				this.internalPasswordObj.StateVariables[this.internalPasswordSVID].SvChanged += new SvChangeHandler(this.InternalPasswordSvChanged);
				// The protocol variable is added only when the device definition lacks it, so a
				// repeated setup never adds it twice.
				if (!this.protocolDisableObj.StateVariables.Contains(this.protocolDisableSVID))
				{
					this.AddDisableProtocolSV(this.protocolDisableObj, this.protocolDisableSVID);
				}
			}
		}

		/// <summary>
		/// Recalling a preset can change the device password, so protection is re-evaluated.
		/// </summary>
		private void ProtectionCurrentPresetSvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.FromComms_Asserted)
			{
				this.UpdateProtection();
			}
		}

		private void InternalPasswordSvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.FromComms_Asserted)
			{
				this.UpdateProtection();
			}
		}

		/// <summary>
		/// Acts only when the password differs from the one last applied: it updates the
		/// developer-only flags and sets the protocol variable to 1 while a password is present, or
		/// 0 when there is none.
		/// </summary>
		private void UpdateProtection()
		{
			if (this.DeviceFilePassword != this.lastDeviceFilePassword)
			{
				CodeSite.SendFmtMsg("{0}: Updating speaker params", new object[]
				{
					base.Address
				});
				this.SetDevOnlyOnSpkrParams();
				this.TcpIqDisabled = (this.DeviceFilePassword != string.Empty);
				this.lastDeviceFilePassword = this.DeviceFilePassword;
			}
		}

		/// <summary>
		/// Returns the device's protection password without a trailing NUL, or the last applied
		/// password when protection is unsupported; a non-empty password shorter than 8 characters
		/// is logged as an error.
		/// </summary>
		[Browsable(false)]
		private string DeviceFilePassword
		{
			get
			{
				string Password = this.lastDeviceFilePassword;
				if (this.SupportsSpeakerTuningProtection)
				{
					Password = ((string)this.internalPasswordObj.StateVariables[this.internalPasswordSVID].Value);
					// The device stores the password NUL-terminated, so that single terminator is
					// removed before comparing.
					if (Password.EndsWith("\0"))
					{
						Password = Password.Remove(Password.Length - 1);
					}
					if (Password.Length > 0 && Password.Length < 8)
					{
						CodeSite.SendError("Bad protection password length = " + Password.Length);
					}
				}
				return Password;
			}
			set
			{
				if (this.SupportsSpeakerTuningProtection)
				{
					this.internalPasswordObj.StateVariables[this.internalPasswordSVID].SetValue(null, value);
				}
			}
		}

		/// <summary>
		/// True only when the protocol variable holds 1, the "Disable TCP/IQ" entry.
		/// </summary>
		private bool TcpIqDisabled
		{
			get
			{
				return (byte)this.protocolDisableObj.StateVariables[this.protocolDisableSVID].Value == 1;
			}
			set
			{
				this.protocolDisableObj.StateVariables[this.protocolDisableSVID].SetValue(null, value ? 1 : 0);
			}
		}

		protected virtual void CreateDefaultProtectedSpeakerParams()
		{
		}

		/// <summary>
		/// Creates the default protected speaker parameters only when no V4Param variable exists
		/// yet.
		/// </summary>
		public void CheckCreateDefaultProtectedSpeakerParams()
		{
			if (!this.HasSpkrParamSVs())
			{
				this.CreateDefaultProtectedSpeakerParams();
			}
		}

		/// <summary>
		/// Resets owner and scheme and then looks the key up; on no match or any error the defaults
		/// remain, and errors are logged.
		/// </summary>
		private void GetProtectionOwnerAndScheme()
		{
			this.protectionOwner = "";
			this.ProtectionScheme = MibeDor.ProtectionSchemes.DRADETIA;
			try
			{
				// Single quotes in the key are doubled so the DataTable filter expression stays
				// valid.
				DataRow[] drv = MibeDor.keysTable.Select("Key='" + this.superUserPassword.Replace("'", "''") + "'");
				if (drv.Length > 0)
				{
					// The Scheme column is read as long, as SQLite returns integers, and narrowed
					// to the byte-sized enum.
					this.ProtectionScheme = (MibeDor.ProtectionSchemes)(byte)(long)drv[0]["Scheme"];
					object dataOwner = drv[0]["Company"];
					if (dataOwner != DBNull.Value)
					{
						this.protectionOwner = (string)dataOwner;
					}
				}
			}
			catch (Exception x)
			{
				CodeSite.SendException("MibeDor.GetProtectionOwnerAndScheme", x);
			}
		}

		/// <summary>
		/// Takes the first .key file in the assembly folder whose first line is not blank, and then
		/// looks up its owner and scheme. Directory.GetFiles does not guarantee any order, so with
		/// several key files the chosen one may vary.
		/// </summary>
		private void CheckForSpeakerTuningProtectionKeyFiles()
		{
			this.superUserPassword = "";
			string[] keyPaths = Directory.GetFiles(this.AssemblyPath, MibeDor.superUserKeyPattern, SearchOption.TopDirectoryOnly);
			string[] array = keyPaths;
			for (int i = 0; i < array.Length; i++)
			{
				string keyName = array[i];
				FileInfo fi = new FileInfo(keyName);
				StreamReader sr = fi.OpenText();
				this.superUserPassword = (sr.ReadLine() ?? "").Trim();
				sr.Close();
				if (this.superUserPassword != "")
				{
					this.GetProtectionOwnerAndScheme();
					return;
				}
			}
		}

		/// <summary>
		/// Loaded once per process: the embedded keys database is written to the database folder,
		/// read into keysTable, and the file is deleted again. A failure is logged and leaves
		/// keysTable as it is.
		/// </summary>
		private void ReadSpeakerTuningProtectionKeyDatabase()
		{
			if (MibeDor.keysTable == null)
			{
				try
				{
					string dbName = MibeDor.databasePath + "CrownKeys.sqlite";
					this.ReadDatabase(dbName);
					string connectionString = "data source=\"" + dbName + "\"";
					string selectCommand = "select * from Keys";
					MibeDor.keysTable = new DataTable();
					SQLiteDataAdapter db = new SQLiteDataAdapter(selectCommand, connectionString);
					db.Fill(MibeDor.keysTable);
					File.Delete(dbName);
				}
				catch (Exception x)
				{
					CodeSite.SendException("Unable to read key database", x);
				}
			}
		}

		/// <summary>
		/// Requires a key, and either an unprotected device or a device password whose first 8
		/// characters equal the key's: key "ABCDEFGH12" unlocks device password "ABCDEFGHxy".
		/// </summary>
		[Browsable(false)]
		public bool UserIsValidSuperUser
		{
			get
			{
				return this.superUserPassword != "" && (this.DeviceFilePassword == "" || this.DeviceFilePassword.Substring(0, 8) == this.superUserPassword.Substring(0, 8));
			}
		}

		/// <summary>
		/// Clears developer-only on variables that are neither DevParam nor V4Param; V4Param
		/// variables are developer-only exactly while the device has a password.
		/// </summary>
		private void SetDevOnlyOnSpkrParams(Object obj)
		{
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (!sv.DevParam && !sv.V4Param && sv.IsDeveloperOnly)
				{
					sv.DeveloperOnly = false;
				}
				if (sv.V4Param)
				{
					sv.DeveloperOnly = (this.DeviceFilePassword != string.Empty);
				}
			}
		}

		/// <summary>
		/// Applies the flags to the node manager's own variables and then to each object's.
		/// </summary>
		private void SetDevOnlyOnSpkrParams()
		{
			this.SetDevOnlyOnSpkrParams(base.NodeManager);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				this.SetDevOnlyOnSpkrParams(obj);
			}
		}

		/// <summary>
		/// Checks node-level variables first and searches the objects only when none of those is a
		/// V4Param.
		/// </summary>
		private bool HasSpkrParamSVs()
		{
			bool result;
			if ((from sv in base.NodeManager.StateVariables.IDOrderedCollection.Cast<CrownBaseSV>()
			where sv.V4Param
			select sv).Any<CrownBaseSV>())
			{
				result = true;
			}
			else
			{
				result = (from sv in (from obj in base.NodeManager.Objects.AddressOrderedCollection.Cast<CrownBaseObj>()
				from sv in obj.StateVariables.IDOrderedCollection.Cast<CrownBaseSV>()
				select sv)
				where sv.V4Param
				select sv).Any<CrownBaseSV>();
			}
			return result;
		}

		/// <summary>
		/// Two passes: the first counts non-sensor variables to size the arrays, and the second
		/// pairs each one's ID with the single attribute ID 5.
		/// </summary>
		private void BuildSVFlagsAttributeList(Object obj, out ushort[] svList, out ushort[][] attrList)
		{
			int count = 0;
			IEnumerator countEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (countEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)countEnumerator.Current;
				if (!sv.IsSensor)
				{
					count++;
				}
			}
			svList = new ushort[count];
			attrList = new ushort[count][];
			int i = 0;
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				if (!sv.IsSensor)
				{
					svList[i] = sv.ID;
					attrList[i] = new ushort[]
					{
						5
					};
					i++;
				}
			}
		}

		/// <summary>
		/// The node manager uses the local list builder, and each object uses its own
		/// BuildSVAttributeList.
		/// </summary>
		private void SendSetSVFlagsAttributes()
		{
			ushort[] svList;
			ushort[][] attrList;
			this.BuildSVFlagsAttributeList(base.NodeManager, out svList, out attrList);
			base.NodeManager.SendMultiSvSetAttributes(svList, attrList);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				obj.BuildSVAttributeList(out svList, out attrList);
				obj.SendMultiSvSetAttributes(svList, attrList);
			}
		}

		/// <summary>
		/// Only a valid super user can change protection. Turning it on writes the key as the
		/// device password and turning it off writes an empty one; then flags are refreshed,
		/// attributes resent and the change event raised.
		/// </summary>
		[DisplayName("Protection Enabled"), Category("General")]
		public bool SpeakerTuningProtectionEnabled
		{
			get
			{
				return this.DeviceFilePassword != "";
			}
			set
			{
				if (this.UserIsValidSuperUser)
				{
					this.DeviceFilePassword = (value ? this.superUserPassword : string.Empty);
					this.UpdateProtection();
					this.SendSetSVFlagsAttributes();
					if (CrownUtils.SpeakerTuningProtectionChangeEvent != null)
					{
						CrownUtils.SpeakerTuningProtectionChangeEvent(this);
					}
				}
			}
		}

		/// <summary>
		/// Sends in one multi-set message every writable, non-sensor, non-momentary developer-only
		/// variable of obj, together with the password variable when obj holds it; nothing is sent
		/// when the list is empty.
		/// </summary>
		private void SendProtectedSVValues(Object obj)
		{
			List<ushort> list = new List<ushort>();
			IEnumerator svEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
			while (svEnumerator.MoveNext())
			{
				CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
				// The password variable is included even if it fails the other tests, so the
				// device always receives the current password.
				if ((!sv.IsSensor && !sv.Momentary && !sv.ReadOnly && !sv.DevParam && sv.IsDeveloperOnly) || (obj == this.internalPasswordObj && sv.ID == this.internalPasswordSVID))
				{
					list.Add(sv.ID);
				}
			}
			ushort[] svlist;
			if (list.Count > 0)
			{
				svlist = list.ToArray();
				obj.SendMultiSvSet(svlist);
			}
		}

		private void SendProtectedSVValues()
		{
			this.SendProtectedSVValues(base.NodeManager);
			IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
			while (objEnumerator.MoveNext())
			{
				CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
				this.SendProtectedSVValues(obj);
			}
		}

		/// <summary>
		/// Sends the base data first and the protected values afterwards, since base.SendData does
		/// not include them.
		/// </summary>
		public override void SendData(bool SendWithPresets)
		{
			base.SendData(SendWithPresets);
			if (this.SupportsSpeakerTuningProtection)
			{
				this.SendProtectedSVValues();
			}
		}

		public override void RequestData()
		{
			base.RequestData();
		}

		/// <summary>
		/// Counts V4Param variables on the node and its objects, logs the count with the node
		/// address and returns it; with no node manager the count is 0.
		/// </summary>
		protected int ListSpkrParamSVs()
		{
			int count = 0;
			if (base.NodeManager != null)
			{
				IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
				while (svEnumerator.MoveNext())
				{
					CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
					if (sv.V4Param)
					{
						count++;
					}
				}
				IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
				while (objEnumerator.MoveNext())
				{
					CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
					IEnumerator objSvEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
					while (objSvEnumerator.MoveNext())
					{
						CrownBaseSV sv = (CrownBaseSV)objSvEnumerator.Current;
						if (sv.V4Param)
						{
							count++;
						}
					}
				}
			}
			CodeSite.SendFmtMsg("Protected SVs for device: {0} count:{1}", new object[]
			{
				base.Address,
				count
			});
			return count;
		}

		/// <summary>
		/// Removes DEVICE_ONLY_CONTROL from every variable so that, after loading, only the file
		/// and SetDevOnlyOnSpkrParams decide it.
		/// </summary>
		private void ClearSpkrParamSVs()
		{
			if (base.NodeManager != null)
			{
				IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
				while (svEnumerator.MoveNext())
				{
					CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
					sv.Flags &= ~SVFLAGS.DEVICE_ONLY_CONTROL;
				}
				IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
				while (objEnumerator.MoveNext())
				{
					CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
					IEnumerator objSvEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
					while (objSvEnumerator.MoveNext())
					{
						CrownBaseSV sv = (CrownBaseSV)objSvEnumerator.Current;
						sv.Flags &= ~SVFLAGS.DEVICE_ONLY_CONTROL;
					}
				}
			}
		}

		/// <summary>
		/// Flags are cleared before loading. If the loaded data contains speaker parameters, their
		/// developer-only state is reapplied; otherwise defaults are created.
		/// </summary>
		public override void FromXml(XmlTextReader r)
		{
			this.ClearSpkrParamSVs();
			base.FromXml(r);
			if (this.HasSpkrParamSVs())
			{
				this.SetDevOnlyOnSpkrParams();
				return;
			}
			this.CreateDefaultProtectedSpeakerParams();
		}

		/// <summary>
		/// Hidden from the property grid; it exposes the node manager's addressing mode as the enum
		/// above.
		/// </summary>
		[Browsable(false)]
		public MibeDor.AddressingMode AddressMode
		{
			get
			{
				return (MibeDor.AddressingMode)base.NodeManager.AddressMode;
			}
		}

		public virtual void DisableCobraNet()
		{
		}

		/// <summary>
		/// Loads the store/restore table and builds its update, insert and delete commands, once
		/// per process; an error is logged and leaves the table unusable for later store and
		/// recall.
		/// </summary>
		private void ReadStoreRestoreDatabase()
		{
			if (MibeDor.inReadStoreRestoreDatabase)
			{
				return;
			}
			MibeDor.inReadStoreRestoreDatabase = true;
			if (MibeDor.storeRestoreTable == null)
			{
				try
				{
					string dbName = MibeDor.databasePath + "CrownStoreRestore.sqlite";
					// The resource is copied only when the file does not exist, so rows stored in
					// earlier runs are kept.
					if (!File.Exists(dbName))
					{
						this.ReadDatabase(dbName);
					}
					MibeDor.storeRestoreConnectionString = "data source=\"" + dbName + "\"";
					string selectCommand = "select * from StoreRestore";
					MibeDor.storeRestoreTable = new DataTable();
					MibeDor.storeRestoreAdapter = new SQLiteDataAdapter(selectCommand, MibeDor.storeRestoreConnectionString);
					MibeDor.storeRestoreAdapter.Fill(MibeDor.storeRestoreTable);
					// The command builder derives the three commands from the select statement, so
					// the table's key must come back in the result set.
					SQLiteCommandBuilder cb = new SQLiteCommandBuilder(MibeDor.storeRestoreAdapter);
					cb.DataAdapter = MibeDor.storeRestoreAdapter;
					MibeDor.storeRestoreAdapter.UpdateCommand = cb.GetUpdateCommand();
					MibeDor.storeRestoreAdapter.InsertCommand = cb.GetInsertCommand();
					MibeDor.storeRestoreAdapter.DeleteCommand = cb.GetDeleteCommand();
				}
				catch (Exception x)
				{
					TeltaNexLog.Log(x);
					CodeSite.SendException("Unable to read store/restore database", x);
				}
			}
			MibeDor.inReadStoreRestoreDatabase = false;
		}

		/// <summary>
		/// Selects preset variables whose name contains "Mute", and every preset variable of
		/// objects whose name contains " Inputs" or "Input Router".
		/// </summary>
		private bool IncludeSVInStoreState(Object obj, CrownBaseSV sv)
		{
			bool inc = false;
			if (sv.IncludeInPreset)
			{
				if (sv.Name.Contains("Mute"))
				{
					inc = true;
				}
				if (obj.Name.Contains(" Inputs") || obj.Name.Contains("Input Router"))
				{
					inc = true;
				}
			}
			return inc;
		}

		/// <summary>
		/// Each row gets a new GUID, the node's class ID and address, the object address and SVID,
		/// and the value converted to a string.
		/// </summary>
		private void StoreStateForOneSV(Object obj, CrownBaseSV sv)
		{
			DataRow row = MibeDor.storeRestoreTable.NewRow();
			row["ID"] = Guid.NewGuid();
			row["ClassID"] = base.ClassID;
			row["NodeID"] = base.Address;
			row["Address"] = obj.Address;
			row["SVID"] = sv.ID;
			row["Value"] = Convert.ToString(sv.Value);
			MibeDor.storeRestoreTable.Rows.Add(row);
		}

		/// <summary>
		/// Adds a row for each selected variable on the node and its objects, then writes the
		/// pending table changes inside one transaction; any error is logged and the rows stay
		/// pending in memory.
		/// </summary>
		protected virtual void StoreState()
		{
			try
			{
				int soReason = 0;
				IEnumerator svEnumerator = (base.NodeManager.StateVariables.IDOrderedCollection).GetEnumerator();
				while (svEnumerator.MoveNext())
				{
					CrownBaseSV sv = (CrownBaseSV)svEnumerator.Current;
					if (this.IncludeSVInStoreState(base.NodeManager, sv))
					{
						this.StoreStateForOneSV(base.NodeManager, sv);
						soReason++;
					}
				}
				IEnumerator objEnumerator = (base.NodeManager.Objects.AddressOrderedCollection).GetEnumerator();
				while (objEnumerator.MoveNext())
				{
					CrownBaseObj obj = (CrownBaseObj)objEnumerator.Current;
					IEnumerator objSvEnumerator = (obj.StateVariables.IDOrderedCollection).GetEnumerator();
					while (objSvEnumerator.MoveNext())
					{
						CrownBaseSV sv = (CrownBaseSV)objSvEnumerator.Current;
						if (this.IncludeSVInStoreState(obj, sv))
						{
							this.StoreStateForOneSV(obj, sv);
							soReason++;
						}
					}
				}
				this.TeltaNexLogInfo("Store State", string.Format("Updating StoreRestore Rows={0}", soReason));
				// The connection is opened before the transaction begins and closed after the
				// commit, because the transaction needs an open connection.
				MibeDor.storeRestoreAdapter.InsertCommand.Connection.Open();
				SQLiteTransaction tr = MibeDor.storeRestoreAdapter.InsertCommand.Connection.BeginTransaction();
				int result = MibeDor.storeRestoreAdapter.Update(MibeDor.storeRestoreTable);
				tr.Commit();
				MibeDor.storeRestoreAdapter.InsertCommand.Connection.Close();
				this.TeltaNexLogInfo("Store State", string.Format("Updated StoreRestore Result={0}", result));
			}
			catch (Exception x)
			{
				TeltaNexLog.Log(x);
				CodeSite.SendException("StoreState", x);
			}
		}

		/// <summary>
		/// Applies every stored row for this class ID and node address, then deletes those rows and
		/// writes the deletions in one transaction; any failure is logged.
		/// </summary>
		protected virtual void RecallState()
		{
			try
			{
				DataRow[] row = MibeDor.storeRestoreTable.Select(string.Format("ClassID={0} and NodeiD={1}", base.ClassID, base.Address));
				this.TeltaNexLogInfo("Recall State", string.Format("Processing recall Rows={0}", row.Length));
				DataRow[] array = row;
				for (int i = 0; i < array.Length; i++)
				{
					DataRow r = array[i];
					CrownBaseSV sv;
					// Rows are looked up by SVID on the node manager when it has its own
					// variables, and otherwise by object address and SVID.
					if (base.NodeManager.StateVariables.Count > 0)
					{
						sv = (CrownBaseSV)base.NodeManager.StateVariables[Convert.ToUInt16(r["SVID"])];
					}
					else
					{
						CrownBaseObj obj = (CrownBaseObj)base.NodeManager.Objects[Convert.ToUInt32(r["Address"])];
						sv = (CrownBaseSV)obj.StateVariables[Convert.ToUInt16(r["SVID"])];
					}
					string value = (string)r["Value"];
					// The stored string is converted back to the variable's data type before it is
					// set.
					sv.SetValue(null, SVTypeConverter.Cast(sv.DataType, value));
					r.Delete();
				}
				this.TeltaNexLogInfo("Recall State", string.Format("Deleting StoreRestore Result={0}", row.Length));
				// Deleted rows are only marked until Update runs, which removes them from the
				// database.
				MibeDor.storeRestoreAdapter.DeleteCommand.Connection.Open();
				SQLiteTransaction tr = MibeDor.storeRestoreAdapter.DeleteCommand.Connection.BeginTransaction();
				int result = MibeDor.storeRestoreAdapter.Update(MibeDor.storeRestoreTable);
				tr.Commit();
				MibeDor.storeRestoreAdapter.DeleteCommand.Connection.Close();
				this.TeltaNexLogInfo("Recall State", string.Format("Deleted StoreRestore Result={0}", result));
			}
			catch (Exception x)
			{
				TeltaNexLog.Log(x);
				CodeSite.SendException("RestoreState", x);
			}
		}

		/// <summary>
		/// Runs StoreState or RecallState for those two command names and then always passes the
		/// command on to the base node as well.
		/// </summary>
		public override bool Execute(string cmd, params object[] args)
		{
			if (cmd.Equals("StoreState"))
			{
				this.StoreState();
			}
			else
			{
				if (cmd.Equals("RecallState"))
				{
					this.RecallState();
				}
			}
			// The base result is returned for every command, including the two handled here.
			return base.Execute(cmd, args);
		}

		[Browsable(false)]
		public ArrayList HiddenProperties
		{
			get
			{
				return new ArrayList();
			}
		}

		[Browsable(false)]
		public ArrayList FactoryHiddenProperties
		{
			get
			{
				return new ArrayList();
			}
		}

		/// <summary>
		/// The key is always hidden; owner and protection switch are hidden too unless the user is
		/// a valid super user.
		/// </summary>
		[Browsable(false)]
		public ArrayList DynamicHiddenProperties
		{
			get
			{
				ArrayList ahp = new ArrayList
				{
					"ProtectionKey"
				};
				if (!this.UserIsValidSuperUser)
				{
					ahp.Add("ProtectionOwner");
					ahp.Add("SpeakerTuningProtectionEnabled");
				}
				return ahp;
			}
		}

		public bool IsHiddenProperty(string propertyName)
		{
			return false;
		}

		/// <summary>
		/// Accepts the item only if its object exists, its channel is within NumberOfChannels, and
		/// the variable exists and is a CrownBaseSV. V4Param variables always pass, while
		/// developer-only DevParam variables are refused.
		/// </summary>
		public virtual bool IsCompatibleSV(StateVariableItem svi)
		{
			CrownBaseObj o = (object)base.FindObjectByAddressLegacy(svi.iAddr) as CrownBaseObj;
			if (o == null)
			{
				return false;
			}
			byte ch = o.Channel;
			// A channel number greater than the device's channel count means the item belongs to a
			// larger device.
			if (ch > this.NumberOfChannels)
			{
				return false;
			}
			if (!o.StateVariables.Contains(svi.svID))
			{
				return false;
			}
			CrownBaseSV sv = (object)o.StateVariables[svi.svID] as CrownBaseSV;
			if (sv == null)
			{
				return false;
			}
			// Speaker parameters are accepted before the developer check.
			if (sv.V4Param)
			{
				return true;
			}
			if (sv.DevParam && sv.DeveloperOnly)
			{
				return false;
			}
			return true;
		}
	}
}
