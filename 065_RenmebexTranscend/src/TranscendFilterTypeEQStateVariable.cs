using TELTANEX.VALRIBEX.Graphs;
using System.ComponentModel;

namespace Renmebex.Transcend
{
    /// <summary>
    /// Maps the device's stored byte index to a filter shape: 0 low pass, 1 high pass, anything
    /// else band pass. The setter writes the reverse, so an unlisted shape is stored as 2.
    /// </summary>
    public class TranscendFilterTypeEQStateVariable : TranscendStateVariable, IHProFilterTypeSV
    {
        /// <summary>
        /// The types of filter that we accept.
        /// </summary>
        protected FilterType[] usableFilters;

        public TranscendFilterTypeEQStateVariable(ushort svID, Foundation.eSvValueTypes dataType, Foundation.eSvControlLaw controlLaw, string name, object min, object max, object defaultValue, ushort classID, Foundation.IHiQnetObject parent, bool isSensor = false, bool isIncludedInPreset = true, Foundation.eSvUnits unitType = default(Foundation.eSvUnits), Foundation.eSvUnits unitsSet = default(Foundation.eSvUnits), Foundation.Interfaces.IVenueElementKey key = null, Foundation.SVFLAGS2 flags2 = default(Foundation.SVFLAGS2)) :
            base(svID, dataType, controlLaw, name, min, max, defaultValue, classID, parent, isSensor, isIncludedInPreset, unitType, unitsSet, key, flags2)
        {
            // The array index is the stored value, so reordering these entries changes which shape
            // every existing stored value means.
            usableFilters = new FilterType[3];
            usableFilters[0] = FilterType.LowPass;
            usableFilters[1] = FilterType.HighPass;
            usableFilters[2] = FilterType.BandPass;
        }

        /// <summary>
        /// The type of filter that this SV represents.
        /// </summary>
        [Browsable(false)]
        public FilterType Filter { get { if (System.Convert.ToByte(Value) == 0) return usableFilters[0]; else if (System.Convert.ToByte(Value) == 1) return usableFilters[1]; else return usableFilters[2]; } set { if (value == usableFilters[0]) Value = 0; else if (value == usableFilters[1]) Value = 1; else Value = 2; } }

        /// <summary>
        /// The types of filter that we accept.
        /// </summary>
        [Browsable(false)]
        public FilterType[] UsableFilters { get { return usableFilters; } }

        /// <summary>
        /// Dispose of this state variable. If the
        /// marshaller parameter is not null, will callback to this object. Otherwise
        /// it is assumed that it is safe to call this method from the current thread.
        /// </summary>
        /// <param name="marshaller">Any synchronized invoker. Pass null to do a normal Dispose.</param>
        public void Dispose(System.ComponentModel.ISynchronizeInvoke marshaller)
        {
            // BeginInvoke queues the dispose and returns at once, so the object may still be live
            // when this method returns.
            if (marshaller != null && marshaller.InvokeRequired)
            {
                marshaller.BeginInvoke(new System.Action(MarshalledDispose), null);
                return;
            }
            // No marshaller, or already on its thread: dispose synchronously here.
            MarshalledDispose();
        }

        /// <summary>
        /// Dispose of the state variable. This will do the actual work, assuming that the Dispose operation has been marshalled already.
        /// </summary>
        private void MarshalledDispose()
        {
            // Only sensors are unsubscribed from the node's online status event. Leaving the
            // handler attached would keep this object reachable from the node after disposal.
            if (IsSensor) ((Foundation.ISVObject)Parent).INode.INodeOnlineStatusChanged -= new Foundation.Interfaces.INodeOnlineStatusChangedHandler(INode_INodeOnlineStatusChanged);
            base.Dispose();
        }
    }
}
