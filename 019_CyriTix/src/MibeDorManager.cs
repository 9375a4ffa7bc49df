using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    /// <summary>
    /// Mibedor manager.
    /// </summary>
    public class MibeDorManager : NodeManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CyriTix.MibeDorManager"/> class.
        /// </summary>
        /// <param name='classID'>
        /// Class ID.
        /// </param>
        /// <param name='node'>
        /// Node.
        /// </param>
        public MibeDorManager(ushort classID, Node node) : base(classID, node)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CyriTix.MibeDorManager"/> class.
        /// </summary>
        /// <param name='nm'>
        /// Node manager.
        /// </param>
        public MibeDorManager(NodeManager nm) : base(nm)
        {
        }

        // V2.3 - GetACDeviceFunctions() necessary since the base returned 1 
        //        unintentional entry for a LINX panel class.
        public override AccessControl.AccessControlDeviceFunctionInfo[] GetACDeviceFunctions()
        {
            // The base's first entry is dropped and the rest keep their order, e.g. 4 entries from
            // the base give 3, which are base entries 1 to 3.
            AccessControl.AccessControlDeviceFunctionInfo[] results = base.GetACDeviceFunctions();
            AccessControl.AccessControlDeviceFunctionInfo[] overrides = new AccessControl.AccessControlDeviceFunctionInfo[results.Length - 1];
            for (int i = 0; i < results.Length - 1; ++i)
            {
                overrides[i] = results[i + 1];
            }
            return overrides;
        }

        /// <summary>
        /// Builds the SV attribute list.
        /// </summary>
        /// <param name="svList">SV list.</param>
        /// <param name="attrList">Attr list.</param>
        private void BuildSVAttributeList(out ushort[] svList,
            out ushort[][] attrList)
        {
            // Filter out the DevParam SVs
            List<ushort> filteredlist = new List<ushort>();
            List<ushort[]> filteredAttrList = new List<ushort[]>();
            // DevParam and sensor SVs are skipped. The lists come out in ID order, and each kept
            // SV gets the same {5, 10} attribute pair.
            foreach (CrownBaseSV sv in this.StateVariables.IDOrderedCollection)
            {
                if (!sv.DevParam && !sv.IsSensor)
                {
                    filteredlist.Add(sv.ID);
                    // V2.1: Original code set all to 0,0 below.
                    //       We don't want to retrieve baud2 at this time.
                    filteredAttrList.Add(new ushort[] { 5, 10 });
                }
            }

            // Filter out the DevParam SVs attributes
            svList = new ushort[filteredlist.Count];
            // svList and attrList are parallel, so index i in one matches index i in the other.
            attrList = new ushort[filteredAttrList.Count][];
            for (int i = 0; i < filteredlist.Count; ++i)
            {
                svList[i] = filteredlist[i];
                attrList[i] = filteredAttrList[i];
            }
        }

        /// <summary>
        /// Sends the set SV attributes.
        /// </summary>
        public void SendSetSVAttributes()
        {
            ushort[] svList;
            ushort[][] attrList;
            BuildSVAttributeList(out svList, out attrList);
            // When every SV was filtered out, nothing is sent.
            if (svList.Length > 0)
            {
                this.SendMultiSvSetAttributes(svList, attrList);
            }
        }

        /// <summary>
        /// Sends the set SV attributes.
        /// </summary>
        public void SendSetSVAttributes(ushort svid)
        {
            // No filtering happens here, so a DevParam or sensor ID is sent as given.
            ushort[] svList = new ushort[] { svid };
            ushort[][] attrList = new ushort[][] { new ushort[] { 5, 10 } };
            this.SendMultiSvSetAttributes(svList, attrList);
        }

        /// <summary>
        /// Sends the get SV attributes.
        /// </summary>
        public void SendGetSVAttributes()
        {
            ushort[] svList;
            ushort[][] attrList;
            BuildSVAttributeList(out svList, out attrList);
            if (svList.Length > 0)
            {
                this.SendMultiSvGetAttributes(svList, attrList);
            }
        }
    }
}
