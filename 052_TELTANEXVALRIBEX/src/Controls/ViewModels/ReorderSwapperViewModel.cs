using System.Collections.Generic;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Controls.ViewModels
{
    /// <summary>
    /// A dialog that reorders a list of devices by swapping neighbours; FinalOrder holds the order
    /// and NewDataConfirmed tells whether the user confirmed it.
    /// </summary>
    public class ReorderSwapperViewModel : Screen
    {
        private readonly List<INode> _order;

        public ReorderSwapperViewModel(IEnumerable<INode> devices)
        {
            _order = new List<INode>(devices);
            DisplayName = "Device Order";
        }

        public List<INode> FinalOrder
        {
            get { return new List<INode>(_order); }
        }

        public bool NewDataConfirmed { get; private set; }

        /// <summary>
        /// Swaps the device at index with the one before it.
        /// </summary>
        public void MoveUp(int index)
        {
            if (index > 0 && index < _order.Count)
            {
                INode d = _order[index];
                _order[index] = _order[index - 1];
                _order[index - 1] = d;
                NotifyOfPropertyChange(() => FinalOrder);
            }
        }

        public void MoveDown(int index)
        {
            MoveUp(index + 1);
        }

        public void Confirm()
        {
            NewDataConfirmed = true;
            TryClose();
        }
    }
}
