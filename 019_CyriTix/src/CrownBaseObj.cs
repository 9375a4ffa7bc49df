/*
 * Wraps a stored device object whose state variables are CrownBaseSV instances. Callers can look a
 * variable up by dotted name or numeric ID, and can push or request attribute flags for many
 * variables in one batched message. Both batch Send methods build their list with
 * BuildSVAttributeList, so a set and a get cover the same variables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Raize.CodeSiteLogging;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using Foundation.Interfaces;

namespace CyriTix
{
	public class CrownBaseObj : TELTANEX.VALRIBEX.Storage.Object
	{
		public CrownBaseObj(ushort classid, uint address, object parent) : base(classid, address, parent)
		{
		}

		public CrownBaseObj(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
		}

		public override bool ExplorerExclude
		{
			get
			{
				// The object is excluded when no variable is visible to non-developers. An object
				// with no state variables is excluded too, because Any returns false.
				bool b = StateVariables.Collection.Cast<CrownBaseSV>().Any(sv => !sv.IsDeveloperOnly);
				return !b;
			}
		}

		[Browsable(false)]
		public byte Channel => CrownUtils.ExtractChannel(this.Address);

		public CrownBaseSV MatchSV(string svMatch)
		{
			// Text after the last dot is matched by name, ignoring whitespace, and null comes back
			// if nothing matches; for example "Amp.Gain" looks up "Gain". Text with no dot must
			// parse as a ushort ID, or Convert throws.
			int idx = svMatch.LastIndexOf(@".");
			if (idx != -1)
			{
				string svName = svMatch.Substring(idx + 1);
				return StateVariables.IDOrderedCollection.Cast<CrownBaseSV>().FirstOrDefault(sv => CrownUtils.StringCompareIgnoreWhitespace(sv.Name, svName));
			}

			ushort svID = Convert.ToUInt16(svMatch);
			return (CrownBaseSV)StateVariables[svID];
		}

		public void BuildSVAttributeList(out ushort[] svList, out ushort[][] attrList)
		{
			// XTi, DSi and CDi nodes, found by substrings of the class name, get only Momentary;
			// other nodes get DevParam and Momentary. Sensors are skipped, and multichannel nodes
			// also skip DevParam variables. The two output arrays stay index-aligned.
			bool isXTi = (Node.ClassName.Contains("XTi") || Node.ClassName.Contains("DSi") || Node.ClassName.Contains("CDi"));
			bool isMultiChannel = (Node.ClassName.Contains("Four Channel") || Node.ClassName.Contains("Eight Channel"));
			List<ushort> lstSvList = new List<ushort>();
			List<ushort[]> lstAttrList = new List<ushort[]>();
			foreach (CrownBaseSV sv in StateVariables.IDOrderedCollection)
			{
				if (!sv.IsSensor)
				{
					if (!isMultiChannel || !sv.DevParam)
					{
						lstSvList.Add(sv.ID);
						lstAttrList.Add(isXTi ? new ushort[] { (ushort)eSvAttributes.Momentary } : new ushort[] { (ushort)eSvAttributes.DevParam, (ushort)eSvAttributes.Momentary });
					}
				}
			}
			svList = lstSvList.ToArray();
			attrList = lstAttrList.ToArray();
		}

		public void SendSetSVAttributes()
		{
			ushort[] svID;
			ushort[][] attribID;
			BuildSVAttributeList(out svID, out attribID);

			// Nothing is sent when no variable qualifies.
			if (svID.Length > 0)
				base.SendMultiSvSetAttributes(svID, attribID);
		}

		public void SendGetSVAttributes()
		{
			ushort[] svID;
			ushort[][] attribID;
			BuildSVAttributeList(out svID, out attribID);

			if (svID.Length > 0)
				base.SendMultiSvGetAttributes(svID, attribID);
		}

		public void SendSetSVAttributes(ushort svid)
		{
			ushort[] svID = new ushort[]{svid};
			// The single-variable form requests DevParam and Momentary whatever the node class.
			ushort[][] attribID = new ushort[][]{new ushort[] { (ushort)eSvAttributes.DevParam, (ushort)eSvAttributes.Momentary } };
			base.SendMultiSvSetAttributes(svID, attribID);
		}
	}
}
