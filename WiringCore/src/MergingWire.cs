using System;
using System.Linq;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// Two wires being joined: At(point) moves the second wire's points and segments into the first and
    /// makes their points at that place (within the tolerance) one.
    /// </summary>
    public class MergingWire : IMergingWire
    {
        private readonly WireModel _into;
        private readonly WireModel _from;
        private readonly Action<IWireModel> _removing;
        private double _epsilon = 0.5;

        public MergingWire(WireModel into, WireModel from, Action<IWireModel> removing)
        {
            _into = into;
            _from = from;
            _removing = removing;
        }

        public IMergingWire WithEpsilon(double e)
        {
            _epsilon = e;
            return this;
        }

        public IWireModel At(IWayPoint pt)
        {
            Func<IWayPoint, bool> near = p => (p.Location - pt.Location).Length <= _epsilon;
            var kept = _into.WayPoints.FirstOrDefault(near);
            var merged = _from.WayPoints.FirstOrDefault(near);
            _removing(_from);
            _from.HandOverTo(_into);
            if (kept != null && merged != null && kept != merged)
                merged.MergeInto(kept);
            _into.MergeFinished(true);
            return _into;
        }
    }
}
