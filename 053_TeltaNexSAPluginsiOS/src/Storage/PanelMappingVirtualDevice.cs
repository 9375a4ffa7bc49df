/*
 * Keeps an ordered list that maps page indexes to panel objects for an iOS node, while the panel
 * objects live in the node's panels virtual device. Setting, adding, replacing and removing
 * mappings all go through that device's GetOrCreatePanelObjectForPanel and its Objects collection.
 * The mapping is saved as a PanelMappingVD element holding one Mapping element per page, each
 * containing the panel ID. Loading resolves each ID through PanelWithID, so it depends on the
 * panels device already holding those panel objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class PanelMappingVirtualDevice : iOSVirtualDevice
    {
        public const ushort AttributeID_PanelMappingCount = 0x8000;
        public override bool ExplorerExclude
        {
            get { return true; }
        }
        private List<PanelObject> PageToPanelMapping { get; set; }

        public PanelMappingVirtualDevice(byte index, iOSNode node)
            : base(9002, index, node)
        {
            ClassName = "Panel Mapping Virtual Device";
            this.Name = "Panel Mapping";
            this.Flags = 0;

            PageToPanelMapping = new List<PanelObject>();
        }

        /// <summary>
        /// Returns a shallow copy so callers cannot resize or reorder the internal list; the panel
        /// objects themselves are shared.
        /// </summary>
        public List<PanelObject> GetPageToPanelMappingCopy()
        {
            return new List<PanelObject>(PageToPanelMapping);
        }

        /// <summary>
        /// Replaces the whole mapping. Panel objects whose ID matches none of the given panels are
        /// first dropped from the panels device, then the list is rebuilt in the given order,
        /// creating panel objects where needed.
        /// </summary>
        public void SetPanelMappings(List<CustomControlPanel> panels)
        {
            var formIds = new HashSet<FormId>(panels.Select(p => p.FormId));
            // ToList snapshots the children so that removing from the collection does not disturb
            // this enumeration.
            foreach (var panel in ((TELTANEX.VALRIBEX.Storage.Object)iOSNode.PanelsVD).Objects.Cast<PanelObject>().ToList())
            {
                if (!formIds.Contains(panel.ID))
                    ((TELTANEX.VALRIBEX.Storage.Object) iOSNode.PanelsVD).Objects.Collection.Remove(panel);
            }
            PageToPanelMapping.Clear();
            foreach (var panel in panels)
            {
                var panelObject = iOSNode.PanelsVD.GetOrCreatePanelObjectForPanel(panel);
                PageToPanelMapping.Add(panelObject);
            }
        }

        public void AddPanel(CustomControlPanel panel)
        {
            var panelObject = iOSNode.PanelsVD.GetOrCreatePanelObjectForPanel(panel);
            PageToPanelMapping.Add(panelObject);
        }

        /// <summary>
        /// The panel object is taken out of the panels device regardless of other pages, and
        /// List.Remove drops only the first page that maps to it.
        /// </summary>
        public void RemovePanel(FormId formId)
        {
            var panelObject = iOSNode.PanelsVD.PanelWithID(formId);
            if(((TELTANEX.VALRIBEX.Storage.Object) iOSNode.PanelsVD).Objects.Collection.Contains(panelObject))
                ((TELTANEX.VALRIBEX.Storage.Object) iOSNode.PanelsVD).Objects.Collection.Remove(panelObject);
            if(PageToPanelMapping.Contains(panelObject))
                PageToPanelMapping.Remove(panelObject);
        }

        /// <summary>
        /// The replaced panel object leaves the panels device only if no other page still maps to
        /// it. For example, with pages [A, B, A], replacing page 0 keeps A because page 2 still
        /// uses it.
        /// </summary>
        public void ChangePanelAt(int pageIndex, CustomControlPanel panel)
        {
            EnsurePageIndexExistsAt(pageIndex);
            var beingReplaced = PageToPanelMapping[pageIndex];
            var newPanelObject = iOSNode.PanelsVD.GetOrCreatePanelObjectForPanel(panel);
            PageToPanelMapping[pageIndex] = newPanelObject;
            if (!PageToPanelMapping.Contains(beingReplaced))
            {
                ((TELTANEX.VALRIBEX.Storage.Object) iOSNode.PanelsVD).Objects.Collection.Remove(beingReplaced);
            }
        }

        /// <summary>
        /// As with ChangePanelAt, the removed panel object stays in the panels device while another
        /// page still refers to it.
        /// </summary>
        public void RemovePanelAt(int pageIndex)
        {
            EnsurePageIndexExistsAt(pageIndex);
            var beingRemoved = PageToPanelMapping[pageIndex];
            PageToPanelMapping.RemoveAt(pageIndex);
            if (!PageToPanelMapping.Contains(beingRemoved))
            {
                ((TELTANEX.VALRIBEX.Storage.Object) iOSNode.PanelsVD).Objects.Collection.Remove(beingRemoved);
            }
        }

        /// <summary>
        /// An empty mapping throws InvalidOperationException before the range check, so callers see
        /// that exception rather than ArgumentOutOfRangeException.
        /// </summary>
        private void EnsurePageIndexExistsAt(int pageIndex)
        {
            if (PageToPanelMapping.Count == 0)
            {
                throw new System.InvalidOperationException("Cannot reference a panel by a page index when no panel assignments have been made.");
            }
            if (pageIndex < 0 || pageIndex >= PageToPanelMapping.Count)
            {
                throw new System.ArgumentOutOfRangeException(
                    "pageIndex",
                    pageIndex,
                    "Cannot access a panel at page index " + pageIndex);
            }
        }

        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
            w.WriteStartElement("PanelMappingVD");
            w.WriteAttributeString("Count", PageToPanelMapping.Count.ToString());
            foreach (var panelObject in PageToPanelMapping)
            {
                w.WriteElementString("Mapping", panelObject.ID.ToString());
            }
            w.WriteEndElement();
        }

        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);

            PageToPanelMapping.Clear();
            r.Read();
            // This Read moves onto the PanelMappingVD element; when that element is self-closing
            // it has no Mapping children, and the list stays empty.
            if (r.IsEmptyElement) return; //<PanelMappingVD Count="0" />
            while (r.Read())
            {
                // Self-closing elements, including an empty Mapping, add no page.
                if (r.IsEmptyElement) continue;
                if (r.NodeType == XmlNodeType.Element && r.Name.Equals("Mapping"))
                {
                    // The Count attribute is not read back; the pages come only from the Mapping
                    // elements, in document order.
                    var guidstring = r.ReadString();
                    var formId = FormId.FromString(guidstring);
                    var panelObject = iOSNode.PanelsVD.PanelWithID(formId);
                    PageToPanelMapping.Add(panelObject);
                }
                else if (r.NodeType == XmlNodeType.EndElement && r.Name == "PanelMappingVD")
                {
                    // Returning at the closing PanelMappingVD tag leaves the reader positioned on
                    // that tag for the caller.
                    return;
                }
            }
        }
    }
}
