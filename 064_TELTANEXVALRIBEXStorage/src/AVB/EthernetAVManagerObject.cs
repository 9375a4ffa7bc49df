/*
 * Wraps a node's first object with class id 234 as a read-only manager object, keeping the node's
 * address and name beside it. Create checks the node, has MakeMgrObjs scan its virtual devices for
 * that object, and builds an instance only when one is found.
 */
namespace TELTANEX.VALRIBEX.Storage.AVB
{
    public class EthernetAVManagerObject
    {
        private Object _pTPManager;
         
        /// <summary>
        /// Returns null when the node is null, when its EthernetAVB is null, or when no virtual
        /// device holds an object with class id 234.
        /// </summary>
        public static EthernetAVManagerObject Create(Node node)
        {
            EthernetAVManagerObject ethernetAVManagerObject = null;
            if (node != null &&
                node.EthernetAVB != null)
            {
                Object pTPManagerObject = null;

                MakeMgrObjs(node, out pTPManagerObject);

                if (pTPManagerObject != null)
                {
                    ethernetAVManagerObject = new EthernetAVManagerObject(node.Address, node.Name, pTPManagerObject);
                }
            }

            return ethernetAVManagerObject;
        }

        private static EthernetAVManagerObject MakeMgrObjs(Node node, out Object ptpManagerObject)
        {
            EthernetAVManagerObject ethernetAVManagerObject = null;
            ptpManagerObject = null;

            // The break leaves only the inner loop, so each virtual device with a match overwrites
            // the result: if devices A and B both match, B's first object is kept.
            foreach (VirtualDevice virtualDevice in node.VirtualDevices)
            {
                foreach (Object object1 in virtualDevice.Objects.FindObjectByClassId(234))
                {
                    ptpManagerObject = object1;
                    break;
                }
            }

            return ethernetAVManagerObject;
        }

        /// <summary>
        /// Private, so instances come only through Create, which always passes a non-null manager.
        /// </summary>
        private EthernetAVManagerObject(ushort id, string name, Object ptpManager)
        {
            ID = id;
            Name = name;
            PTPManager = ptpManager;
        }

        // Public properties
        public ushort ID { get; private set; }
        public string Name { get; private set; }
        public Object PTPManager
        {
            get { return _pTPManager; }
            private set { _pTPManager = value; }
        }
    }
}
