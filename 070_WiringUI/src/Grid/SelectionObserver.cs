using System;
using System.Linq;

namespace WiringUI
{
    /// <summary>
    /// Follows whether none, some or all of the grid's cells are selected, and raises
    /// GroupSelectionChanged when that changes, whether through a cell's IsSelected or through
    /// cells added to or removed from the grid.
    /// </summary>
    public class SelectionObserver<T> : ISelectionObserver where T : IHaveRowAndColumn, IGridSelectable
    {
        private readonly IObservableGridCollection<T> _collection;

        public SelectionObserver(IObservableGridCollection<T> collection, IGridSubscriptionHelper<T> subscriptionHelper)
        {
            _collection = collection;
            State = Compute();
            subscriptionHelper.Subscribe("IsSelected", cell => Update());
            collection.GridCollectionChanged += (sender, e) => Update();
        }

        public event EventHandler<GroupSelectionChangedEventArgs> GroupSelectionChanged;

        public GroupSelectionStates State { get; private set; }

        private GroupSelectionStates Compute()
        {
            int cells = 0, selected = 0;
            foreach (var cell in _collection)
            {
                cells++;
                if (cell.IsSelected)
                {
                    selected++;
                }
            }

            if (selected == 0)
            {
                return GroupSelectionStates.NoneSelected;
            }
            return selected == cells ? GroupSelectionStates.AllSelected : GroupSelectionStates.SomeSelected;
        }

        private void Update()
        {
            var state = Compute();
            if (state == State)
            {
                return;
            }

            State = state;
            var handler = GroupSelectionChanged;
            if (handler != null)
            {
                handler(this, new GroupSelectionChangedEventArgs(state));
            }
        }
    }
}
