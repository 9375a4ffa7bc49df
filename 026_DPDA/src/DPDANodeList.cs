/*
 * Keeps one shared list of storage nodes. The static field creates the single instance before the
 * static constructor body runs, which then gives it an empty list that is reached through
 * Instance.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;


namespace DPDA
{
    public sealed class DPDANodeList
    {
        private static readonly DPDANodeList instance = new DPDANodeList();

        public List<TELTANEX.VALRIBEX.Storage.Node> nodeList;

        static DPDANodeList()
        { 
            instance.nodeList = new List<TELTANEX.VALRIBEX.Storage.Node>();
        }

        public static DPDANodeList Instance
        {
            get
            {
                return instance;
            }          
        }
    }//end class DPDANodeList
}
