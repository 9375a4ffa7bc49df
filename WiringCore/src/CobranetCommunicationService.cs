/*
 * Keeps the venue's CobraNet bundles by bundle number. A number has at most one transmitter but
 * may have any number of receivers. Each side is held in a forward map from number to bundles and
 * a reverse map from bundle to number, kept in step, so removal is found by bundle. Adding a
 * bundle always removes it from its old number first, so adding doubles as moving.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// The CobraNet bundles of the venue by number: one transmitter (output) per bundle number, any
    /// number of receivers (inputs). Bundle numbers start at 1.
    /// </summary>
    public class CobranetCommunicationService : ICobranetCommunicationService
    {
        /// <summary>
        /// Receivers by number; a number is present only while at least one receiver uses it.
        /// </summary>
        private readonly Dictionary<int, HashSet<ICobranetInBundle>> _inputs = new Dictionary<int, HashSet<ICobranetInBundle>>();
        private readonly Dictionary<int, ICobranetOutBundle> _outputs = new Dictionary<int, ICobranetOutBundle>();
        /// <summary>
        /// Reverse map, so each receiver is at one number at a time.
        /// </summary>
        private readonly Dictionary<ICobranetInBundle, int> _inputNumbers = new Dictionary<ICobranetInBundle, int>();
        private readonly Dictionary<ICobranetOutBundle, int> _outputNumbers = new Dictionary<ICobranetOutBundle, int>();

        /// <summary>
        /// With no number given, a receiver goes to bundle 1.
        /// </summary>
        public void AddInput(ICobranetInBundle bundle) { AddInput(bundle, 1); }

        public void AddInput(ICobranetInBundle bundle, int newBundleNumber)
        {
            // Removed first, so a move to an invalid number leaves the receiver in no bundle.
            RemoveInput(bundle);
            if (!CanAddInput(newBundleNumber))
                return;
            HashSet<ICobranetInBundle> set;
            if (!_inputs.TryGetValue(newBundleNumber, out set))
                _inputs[newBundleNumber] = set = new HashSet<ICobranetInBundle>();
            set.Add(bundle);
            _inputNumbers[bundle] = newBundleNumber;
        }

        public void AddOutput(ICobranetOutBundle bundle)
        {
            // Takes the lowest free number; with 1, 2 and 4 in use, the transmitter gets 3.
            int number = 1;
            while (_outputs.ContainsKey(number))
                number++;
            AddOutput(bundle, number);
        }

        public void AddOutput(ICobranetOutBundle bundle, int newBundleNumber)
        {
            // Removal comes first, so a transmitter can be re-added at its own number; if another
            // transmitter holds the target, this one is left in no bundle.
            RemoveOutput(bundle);
            if (!CanAddOutput(newBundleNumber))
                return;
            _outputs[newBundleNumber] = bundle;
            _outputNumbers[bundle] = newBundleNumber;
        }

        public bool CanAddInput(int bundleNumber)
        {
            CanAddFailureReason reason;
            return CanAddInput(bundleNumber, out reason);
        }

        public bool CanAddInput(int bundleNumber, out CanAddFailureReason failureReason)
        {
            // Any positive number is allowed, because receivers can share a bundle.
            failureReason = bundleNumber > 0 ? CanAddFailureReason.Success : CanAddFailureReason.Failed;
            return failureReason == CanAddFailureReason.Success;
        }

        public bool CanAddOutput(int bundleNumber)
        {
            CanAddFailureReason reason;
            return CanAddOutput(bundleNumber, out reason);
        }

        /// <summary>
        /// A bundle number has one transmitter.
        /// </summary>
        public bool CanAddOutput(int bundleNumber, out CanAddFailureReason failureReason)
        {
            failureReason = bundleNumber > 0 && !_outputs.ContainsKey(bundleNumber) ? CanAddFailureReason.Success : CanAddFailureReason.Failed;
            return failureReason == CanAddFailureReason.Success;
        }

        public void RemoveInput(ICobranetInBundle bundle)
        {
            int number;
            if (!_inputNumbers.TryGetValue(bundle, out number))
                return;
            _inputNumbers.Remove(bundle);
            _inputs[number].Remove(bundle);
            // An emptied set is dropped, so _inputs holds only numbers in use.
            if (_inputs[number].Count == 0)
                _inputs.Remove(number);
        }

        public void RemoveOutput(ICobranetOutBundle bundle)
        {
            int number;
            if (!_outputNumbers.TryGetValue(bundle, out number))
                return;
            _outputNumbers.Remove(bundle);
            _outputs.Remove(number);
        }

        public HashSet<ICobranetInBundle> GetInputsAtBundleNumber(int bundleNumber)
        {
            HashSet<ICobranetInBundle> set;
            // Returns a copy, so a caller's changes do not reach the stored set; an unused number
            // gives an empty set.
            return _inputs.TryGetValue(bundleNumber, out set) ? new HashSet<ICobranetInBundle>(set) : new HashSet<ICobranetInBundle>();
        }

        public ICobranetOutBundle GetOutputAtBundleNumber(int bundleNumber)
        {
            ICobranetOutBundle bundle;
            // Null when no transmitter has the number.
            return _outputs.TryGetValue(bundleNumber, out bundle) ? bundle : null;
        }
    }
}
