using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The order cabinets stand in a column by the stacking rules: one is heavier than another
    /// when the other may stand on it and not it on the other.
    /// </summary>
    internal static class StackingOrder
    {
        public static bool IsHeavier(string model, string than)
        {
            return StackableSpeakers.GetLighterModels(model).Contains(new SpeakerModel(than).ToString())
                && !StackableSpeakers.GetLighterModels(than).Contains(new SpeakerModel(model).ToString());
        }

        /// <summary>
        /// The row a cabinet of the model takes in a column whose cabinets' models are given by
        /// row: the hinted row, moved below every cabinet that must be above it and above every
        /// one that must be below it. Heavier cabinets go on top in a flown array, at the bottom
        /// in a stack.
        /// </summary>
        public static int GetRow(IList<string> modelsByRow, string model, int hintRow, bool heavierOnTop)
        {
            // A model the stacking rules don't know can't stand in a stack: this throws
            // KeyNotFoundException for it, even in an empty column.
            StackableSpeakers.GetLighterModels(model);
            int low = 0;
            int high = modelsByRow.Count(m => m != null) == 0 ? 0 : modelsByRow.Select((m, row) => m == null ? -1 : row).Max() + 1;
            for (int row = 0; row < modelsByRow.Count; row++)
            {
                string other = modelsByRow[row];
                if (other == null)
                {
                    continue;
                }
                bool otherHeavier = IsHeavier(other, model);
                bool otherLighter = IsHeavier(model, other);
                if (heavierOnTop ? otherHeavier : otherLighter)
                {
                    low = Math.Max(low, row + 1);
                }
                else if ((heavierOnTop ? otherLighter : otherHeavier) && row < high)
                {
                    high = row;
                }
            }
            return Math.Max(low, Math.Min(Math.Max(hintRow, 0), Math.Max(high, low)));
        }
    }

    /// <summary>
    /// A flown line array: one column of at most 24 cabinets that can stand together, the
    /// heavier above the lighter whatever place a cabinet is given.
    /// </summary>
    public class ArrayModel : CircuitableGriddedNodeCollection
    {
        /// <summary>
        /// The most cabinets an array holds.
        /// </summary>
        public const int MaxSpeakers = 24;

        public ArrayModel(string name, IVenueElementKey key)
            : base(name, true, key)
        {
            InsertColumn(0);
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.Array; }
        }

        /// <summary>
        /// Whether the device can join the array: it has room and the cabinets can stand together.
        /// </summary>
        public bool CanAdd(IVenueDevice device)
        {
            if (Count >= MaxSpeakers)
            {
                return false;
            }
            List<string> models = Collection.Cast<IVenueItem>().Select(GetModelName).ToList();
            models.Add(GetModelName(device));
            return StackableSpeakers.IsSpeakerCombinationBuildable(models);
        }

        /// <summary>
        /// Adds the device as near the location as the stacking rules let it stand.
        /// </summary>
        public void Insert(IVenueDevice device, Point location)
        {
            device.LocationHint = location;
            Add(device);
        }

        public override void Add(IVenueItem item)
        {
            base.Add(item);
            UpdateLocationHints();
        }

        protected override Point FreePosition(IVenueItem item, Point hint)
        {
            return StackedPosition(item, hint, true);
        }
    }
}

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A stack of cabinets standing on each other (on the ground when it is a ground stack), the
    /// lighter on top whatever place a cabinet is given. Stacks made from one template form a
    /// composite.
    /// </summary>
    public class StackableSpeakerContainer : CircuitableGriddedNodeCollection, ICompositable
    {
        public StackableSpeakerContainer()
            : this("Stack", null, true, false)
        {
        }

        public StackableSpeakerContainer(string name, IVenueElementKey key, bool circuitable, bool groundStack)
            : base(name, circuitable, key)
        {
            IsGroundStack = groundStack;
            InsertColumn(0);
        }

        public bool IsGroundStack { get; private set; }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.GroundStack; }
        }

        public override void Add(IVenueItem item)
        {
            base.Add(item);
            UpdateLocationHints();
        }

        protected override Point FreePosition(IVenueItem item, Point hint)
        {
            return StackedPosition(item, hint, false);
        }

        #region ICompositable

        public IEnumerable<ICompositable> GetItems()
        {
            return Collection.OfType<ICompositable>();
        }

        public void Add(ICompositable addTo)
        {
            addTo.ParentGuid = CompositeGuid;
        }

        public bool IsLocked
        {
            get { return false; }
        }

        public Guid ParentGuid { get; set; }

        #endregion
    }

    /// <summary>
    /// A distributed fill: cabinets of one model side by side, each in a column of its own; the
    /// columns close up when one is taken out, down to one empty column.
    /// </summary>
    public class DistributedFill : CircuitableGriddedNodeCollection
    {
        public DistributedFill(string name)
            : base(name, true, null)
        {
            InsertColumn(0);
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.DistributedFill; }
        }

        /// <summary>
        /// Adds the cabinet in the first empty column, or a new one; a cabinet of another model
        /// than those in the fill is not added.
        /// </summary>
        public override void Add(IVenueItem item)
        {
            string model = GetModelName(item);
            if (Collection.Cast<IVenueItem>().Any(i => GetModelName(i) != model))
            {
                return;
            }
            base.Add(item);
        }

        public override void Remove(IVenueItem item)
        {
            int column = -1;
            int row = -1;
            bool placed = TryGetItemPosition(item.Key, ref column, ref row);
            base.Remove(item);
            if (placed && ColumnCount > 1)
            {
                RemoveColumn((ushort)column);
                UpdateLocationHints();
            }
        }

        protected override Point FreePosition(IVenueItem item, Point hint)
        {
            List<ushort> empty = GetLocationsOfEmptyColumns();
            return new Point(empty.Count > 0 ? empty[0] : ColumnCount, 0);
        }

        /// <summary>
        /// Joins the cabinet's circuit to the circuit of the cabinet on its left.
        /// </summary>
        public void CircuitWithLeft(int column, int row)
        {
            JoinCircuit(new Point(column, row), new Point(column - 1, row));
        }

        /// <summary>
        /// Gives the cabinet, and those right of it on its circuit, a circuit apart from the
        /// cabinet on its left.
        /// </summary>
        public void UnCircuitWithLeft(int column, int row)
        {
            SplitCircuit(new Point(column, row), new Point(column - 1, row), new Size(1, 0));
        }
    }
}
