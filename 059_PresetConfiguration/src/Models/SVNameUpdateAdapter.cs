/*
 * Wraps a configured state variable so the UI can bind to its name and path and sort it. It can
 * also emit the variable's addresses as XML for a preset. The adapter raises a NameAndPath change
 * notice in two cases: when the variable reports a rename, and when any explorer item rename
 * message arrives through the event aggregator. Ordering compares the underlying variables' IDs
 * and falls back to their full path labels when the IDs are equal.
 */
using System;
using System.Linq.Expressions;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;


namespace PresetConfiguration.Models
{
    public class SVNameUpdateAdapter : SuspendablePropertyNotificationBase, IHandle<ExplorerItemNameChangedMessage>, IComparable
    {
        private IParameterConfigured _sv;
        private IEventAggregator _events;

        private IRalrarexPresetKey _parentKey;

        public SVNameUpdateAdapter(IParameterConfigured sv, IEventAggregator events, IRalrarexPresetKey parentKey)
        {
            // All three dependencies are required; a null one fails construction before any
            // subscription is made.
            if (sv == null || events == null || parentKey == null)
            {
                throw new ArgumentNullException("SVNameUpdateAdapter constructor ");
            }

            _sv = sv;
            _parentKey = parentKey;
            _events = events;
            // Subscribing registers this instance to receive the rename messages handled below.
            _events.Subscribe(this);

            // The handler added here keeps a reference from the variable back to this adapter; the
            // class never removes it.
            sv.NameChanged += new NameChangedCallback(sv_NameChanged);
        }

        private void sv_NameChanged(object sender)
        {
            this.NotifyOfPropertyChange(() => NameAndPath);
        }

        public string NameAndPath
        {
            get
            {
                return _sv.NameAndPath;
            }
        }

        public IParameterConfigured SVAccessor
        {
            get
            {
                return _sv;
            }
        }

        public SvFieldType PreferredFieldType
        {
            get { return _sv.PreferredFieldType; }
        }

        internal XElement GenerateXML()
        {
            XElement xml = new XElement("SV");
            // The parent key is passed along with the variable, so the same variable gives
            // addresses in the context of the preset column it belongs to.
            SVXmlInfoAdapter svXmlInfo = new SVXmlInfoAdapter(new SVConfigurationAdapter(this.SVAccessor, this._parentKey));

            xml.SetAttributeValue("NodeAddress", svXmlInfo.NodeAddress);
            xml.SetAttributeValue("ObjectAddress", svXmlInfo.ObjectAddress);
            xml.SetAttributeValue("VDAddress", svXmlInfo.VDAddress);
            xml.SetAttributeValue("SVIndex", svXmlInfo.SVIndex);

            return xml;
        }

        public void Handle(ExplorerItemNameChangedMessage message)
        {
            this.NotifyOfPropertyChange(() => NameAndPath);
        }

        /// <summary>
        /// A non-adapter argument sorts this instance after it. Any pair where either side is not
        /// backed by a PresetSVWrapper counts as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            SVNameUpdateAdapter otherSV = obj as SVNameUpdateAdapter;
            if (otherSV == null)
            {
                return 1;
            }

            if (SVAccessor == null || !(SVAccessor.Actual is PresetSVWrapper)
                || otherSV == null || otherSV.SVAccessor == null || !(otherSV.SVAccessor.Actual is PresetSVWrapper))
            {
                return 0; 
            }

            try
            {
                var thisIDeviceStateVariable = (SVAccessor.Actual as PresetSVWrapper).SV;
                var otherIDeviceStateVariable = (otherSV.SVAccessor.Actual as PresetSVWrapper).SV;

                // For example, IDs 3 and 7 give a negative result, so this item sorts first. With
                // equal IDs the order falls to an ordinal-free string comparison of the path
                // labels.
                int compareVal = thisIDeviceStateVariable.ID.CompareTo(otherIDeviceStateVariable.ID);
                if (compareVal == 0)
                {
                    // this is the case where we compare against fields with no ID
                    return thisIDeviceStateVariable.GetFullParameterPathLabel(false).CompareTo(otherIDeviceStateVariable.GetFullParameterPathLabel(false));
                }
                else
                {
                    return compareVal;
                }
                
            }
            catch(Exception)
            {
                 // Any failure during the comparison, such as a null wrapped variable, makes the
                 // pair count as equal instead of throwing out of the sort.
                 return 0; // cannot sort, treat as equal
            }
        }
    }
}
