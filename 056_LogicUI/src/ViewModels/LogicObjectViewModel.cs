using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using Caliburn.Micro;
using Foundation.Interfaces;
using LogicUI.Views;

namespace LogicUI.ViewModels
{
    /// <summary>
    /// The block of a logic object on a logic surface. Its capsule view draws it through the
    /// drawing helper and hands it the mouse: a press selects the block. A block takes no drops;
    /// the blocks of objects that open an editor or take drops override the handlers.
    /// </summary>
    public class LogicObjectViewModel : PropertyChangedBase, ILogicObjectViewModel, ICapsuleViewModelWithChildren, IDisplayRunOrder
    {
        private readonly BindableCollection<ICapsuleViewModel> _subViewModels = new BindableCollection<ICapsuleViewModel>();
        private Rect _rectangleBounds;
        private bool _isSelected;

        public LogicObjectViewModel(IWiringFactory factory, IGridInfo grid, ILogicObject model, IWireSurfaceScreenKey parentKey)
        {
            Model = model;
            CapsuleView = new LogicObjectCapsuleView(this);
        }

        public ILogicObject Model { get; private set; }

        public ICapsuleView CapsuleView { get; private set; }

        public ICapsuleViewModel ParentCapsule
        {
            get { return null; }
        }

        public IObservableCollection<ICapsuleViewModel> SubViewModels
        {
            get { return _subViewModels; }
        }

        public Rect RectangleBounds
        {
            get { return _rectangleBounds; }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                NotifyOfPropertyChange(() => IsSelected);
            }
        }

        public Point DoLocationChange(Point newLocation, IList<IVenueElementKey> keysOfObjectsBeingMoved)
        {
            var oldLocation = _rectangleBounds.Location;
            _rectangleBounds.Location = newLocation;
            NotifyOfPropertyChange(() => RectangleBounds);
            return oldLocation;
        }

        public virtual void MouseDown(MouseButtonEventArgs e)
        {
            IsSelected = true;
        }

        public virtual void HandleDoubleClick(MouseButtonEventArgs e)
        {
        }

        public virtual void HandleDragEnter(DragEventArgs e)
        {
            e.Effects = DragDropEffects.None;
        }

        public virtual void HandleDragOver(DragEventArgs e)
        {
            e.Effects = DragDropEffects.None;
        }

        public virtual void HandleDrop(DragEventArgs e)
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
