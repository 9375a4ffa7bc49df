using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A slot of the rack builder: the amplifier it holds and the band of each of its channels.
    /// </summary>
    public interface IRackBuilderSlot
    {
        string ProductName { get; }

        string AmplifierModel { get; }

        ImageSource DeviceImage { get; }

        IList<BandpassSelector> Bandpasses { get; }
    }

    /// <summary>
    /// A rack template: the product line and, slot by slot, the amplifier model and the band of
    /// each channel, as the rack builder held them when the template was made. Two templates are
    /// equal when product, models and bands are.
    /// </summary>
    public class RackTemplate
    {
        private readonly List<KeyValuePair<string, BandpassChannelTypes[]>> _slots;

        /// <summary>
        /// A template with no slots, for the kinds of template that hold other facts.
        /// </summary>
        protected RackTemplate()
        {
            _slots = new List<KeyValuePair<string, BandpassChannelTypes[]>>();
        }

        public RackTemplate(IRackBuilder builder)
        {
            Name = builder.TemplateName;
            ProductName = builder.ProductName;
            _slots = builder.RackSlots
                .Select(s => new KeyValuePair<string, BandpassChannelTypes[]>(s.AmplifierModel, s.Bandpasses.Select(b => b.Type).ToArray()))
                .ToList();
        }

        public string Name { get; private set; }

        public string ProductName { get; private set; }

        /// <summary>
        /// The amplifier model of each slot.
        /// </summary>
        public IList<string> AmplifierModels
        {
            get { return _slots.Select(s => s.Key).ToList(); }
        }

        public override bool Equals(object obj)
        {
            RackTemplate other = obj as RackTemplate;
            return other != null && other.ProductName == ProductName && other._slots.Count == _slots.Count
                && _slots.Zip(other._slots, (a, b) => a.Key == b.Key && a.Value.SequenceEqual(b.Value)).All(same => same);
        }

        public override int GetHashCode()
        {
            return (ProductName ?? string.Empty).GetHashCode() ^ _slots.Count;
        }
    }
}
