using System;
using System.Linq;
using Foundation.Interfaces;

namespace ThirdPartyController
{
    /// <summary>
    /// What one index (a column of a grid) needs: at least its minimum length, and its weight's
    /// share of whatever length is left over.
    /// </summary>
    public class LengthRequirement
    {
        public LengthRequirement(double weight, double minimumLength)
        {
            Weight = weight;
            MinimumLength = minimumLength;
        }

        public double Weight { get; private set; }

        public double MinimumLength { get; private set; }
    }

    /// <summary>
    /// Shares the length available among the indices: each gets its minimum, and the length beyond
    /// the sum of the minimums goes to them by weight. Every new share is announced.
    /// </summary>
    public class LengthRegulator : ILengthRegulator
    {
        private LengthRequirement[] _requirements = new LengthRequirement[0];
        private double[] _lengths = new double[0];
        private double _totalLengthAvailable;

        public event EventHandler LengthAvailableHasChanged;

        public void SetNewLengthRequirements(LengthRequirement[] requirements)
        {
            _requirements = requirements;
            Share();
        }

        public double TotalLengthAvailable
        {
            get { return _totalLengthAvailable; }
            set
            {
                _totalLengthAvailable = value;
                Share();
            }
        }

        public int Indicies
        {
            get { return _requirements.Length; }
        }

        /// <summary>
        /// An index without a requirement gets no length.
        /// </summary>
        public double GetLengthForIndex(int index)
        {
            return index >= 0 && index < _lengths.Length ? _lengths[index] : 0;
        }

        public double GetLengthSumOfAllLowerIndices(int index)
        {
            return _lengths.Take(Math.Max(0, index)).Sum();
        }

        private void Share()
        {
            double spare = Math.Max(0, _totalLengthAvailable - _requirements.Sum(r => r.MinimumLength));
            double weights = _requirements.Sum(r => r.Weight);
            _lengths = _requirements.Select(r => r.MinimumLength + (weights > 0 ? spare * r.Weight / weights : 0)).ToArray();
            var handler = LengthAvailableHasChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
