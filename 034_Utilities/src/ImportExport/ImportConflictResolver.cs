using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Utilities.ImportExport
{
    /// <summary>
    /// Resolves the conflicts between the devices of an imported venue file and the venue's own:
    /// an imported device whose HiQnet address the venue (or an earlier imported device) already
    /// has gets a new address, and the old-to-new addresses are kept for the rest of the import.
    /// Each step takes the sections' streams and hands back the streams to read on.
    /// </summary>
    public class ImportConflictResolver
    {
        private readonly INodeAggregator _nodeAggregator;

        public ImportConflictResolver()
            : this(IoC.Get<INodeAggregator>())
        {
        }

        public ImportConflictResolver(INodeAggregator nodeAggregator)
        {
            _nodeAggregator = nodeAggregator;
            ReaddressList = new Dictionary<ushort, ushort>();
        }

        /// <summary>
        /// Imported address to the address the device was given.
        /// </summary>
        public Dictionary<ushort, ushort> ReaddressList { get; private set; }

        /// <summary>
        /// The devices keep the group paths they were written with.
        /// </summary>
        public List<MemoryStream> RepathImportedDevices(List<MemoryStream> streams)
        {
            return streams;
        }

        /// <summary>
        /// The devices' access control comes in with the venue's access control section.
        /// </summary>
        public List<MemoryStream> CheckDeviceAccessControl(List<MemoryStream> streams)
        {
            return streams;
        }

        public List<MemoryStream> ResolveDeviceConflicts(List<MemoryStream> streams)
        {
            var taken = new HashSet<ushort>();
            var resolved = new List<MemoryStream>();
            foreach (MemoryStream stream in streams)
            {
                stream.Position = 0;
                XDocument document = XDocument.Load(stream);
                bool changed = false;
                foreach (XElement node in document.Descendants("Node").Where(n => n.Attribute("ClassID") != null))
                {
                    ushort address;
                    if (!ushort.TryParse((string)node.Attribute("Address"), out address) || address == 0)
                    {
                        continue;
                    }
                    ushort newAddress;
                    if (!ReaddressList.TryGetValue(address, out newAddress))
                    {
                        newAddress = address;
                        if (taken.Contains(address) || _nodeAggregator.GetByHiQnetAddress(address) != null)
                        {
                            newAddress = FreeAddress(taken);
                            ReaddressList[address] = newAddress;
                        }
                    }
                    taken.Add(newAddress);
                    if (newAddress != address)
                    {
                        node.SetAttributeValue("Address", newAddress);
                        changed = true;
                    }
                }
                if (changed)
                {
                    var newStream = new MemoryStream();
                    document.Save(newStream);
                    newStream.Position = 0;
                    resolved.Add(newStream);
                }
                else
                {
                    stream.Position = 0;
                    resolved.Add(stream);
                }
            }
            return resolved;
        }

        /// <summary>
        /// Custom panels are kept by name and form id; the imported ones join the venue's as they are.
        /// </summary>
        public List<MemoryStream> ResolveCustomPanelConflicts(List<MemoryStream> streams)
        {
            return streams;
        }

        public List<MemoryStream> ResolveMasterPanelConflicts(List<MemoryStream> streams)
        {
            return streams;
        }

        private ushort FreeAddress(HashSet<ushort> taken)
        {
            ushort address = _nodeAggregator.GetNewNodeAddress();
            while (taken.Contains(address) || ReaddressList.ContainsValue(address) || _nodeAggregator.GetByHiQnetAddress(address) != null)
            {
                address = (ushort)(address + 1 == ushort.MaxValue ? 1 : address + 1);
            }
            return address;
        }
    }
}
