/*
 * Derives read and write rights for front-panel screens and their groups from the access-right
 * bits of the state variables the screens' widgets show. A group's flags combine its screens'
 * flags, and a screen's flags combine its variables' bits, so setting a group flag changes every
 * variable beneath it.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;

namespace ZenreVo
{

	public class DisplayScreen
	{
		/// <summary>
		/// Bit in a variable's AccessRights that marks it unreadable; NoWrite, bit 128, marks it
		/// unwritable.
		/// </summary>
		private const byte NoRead = 8;
		private const byte NoWrite = 128;

		public string ID;
		public string Name;
		public string MenuGroup;
		public Node node;
		
		public List<WidgetSV> WidgetSVs = new List<WidgetSV>();

		public DisplayScreen(Node n, string id, string menuGroup)
		{
			ID = id;
			MenuGroup = menuGroup;
			Name = "";
			node = n;
		}

		public bool Readable
		{
			get
			{
				// ORing every variable's rights lets one unreadable variable make the whole screen
				// unreadable: rights 0 and 8 give 8, and 8 & 8 is nonzero, so false. With no
				// variables the result stays 0, so the screen counts as readable.
				byte result = 0;
				foreach (var w in WidgetSVs)
				{
					if ((object)w.SV != null)
						result |= ((StateVariable)w.SV).AccessRights;
				}
				return (result & NoRead) == 0;
			}
			set
			{
				foreach (var w in WidgetSVs)
				{
					if ((object)w.SV != null)
					{
						if (value)
							((StateVariable)w.SV).AccessRights &= unchecked((byte)~NoRead);
						else
							((StateVariable)w.SV).AccessRights |= NoRead;
					}
				}
			}
		}

		public bool Writeable
		{
			get
			{
				byte result = 0;
				foreach (var w in WidgetSVs)
				{
					if ((object)w.SV != null)
						result |= ((StateVariable)w.SV).AccessRights;
				}
				// Read-only widgets still count here, so a NoWrite bit on one keeps this false
				// even after it is set to true.
				return (result & NoWrite) == 0;
			}
			set
			{
				foreach (var w in WidgetSVs)
				{
					if (!w.ReadOnly && (object)w.SV != null)
					{
						if (value)
							((StateVariable)w.SV).AccessRights &= unchecked((byte)~NoWrite);
						else
							((StateVariable)w.SV).AccessRights |= NoWrite;
					}
				}
			}
		}

		public bool ReadOnly
		{
			get
			{
				// True when every widget is read-only, and also when there are none.
				foreach (var w in WidgetSVs)
					if (!w.ReadOnly)
						return false;

				return true;
			}
		}
	}


	public class DisplayGroup
	{
		public string GroupName;
		public List<DisplayScreen> Screens = new List<DisplayScreen>();

		public DisplayGroup(string name)
		{
			GroupName = name;
		}

		public bool Writeable
		{
			get
			{
				// True only when each screen is writeable; an empty group gives true.
				bool s = true;
				foreach (var x in Screens)
				{
					if (!x.Writeable)
						s = false;
				}
				return s;
			}
			set
			{
				foreach (var x in Screens)
					x.Writeable = value;
			}
		}

		public bool Readable
		{
			get
			{
				bool s = true;
				foreach (var x in Screens)
				{
					if (!x.Readable)
						s = false;
				}
				return s;
			}
			set
			{
				foreach (var x in Screens)
					x.Readable = value;
			}
		}
	}

}

namespace ZenreVo
{
	/// <summary>
	/// A state variable a front-panel screen shows; a read-only widget only shows it, so the
	/// screen's write right leaves it as it is.
	/// </summary>
	public class WidgetSV
	{
		public StateVariable SV;
		public bool ReadOnly;

		public WidgetSV(StateVariable sv, bool readOnly)
		{
			SV = sv;
			ReadOnly = readOnly;
		}
	}
}
