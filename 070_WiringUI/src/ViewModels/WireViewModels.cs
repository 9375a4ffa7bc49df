/*
 * Wraps a wire model in view models for its points and segments, which the factory builds with
 * this wire as their parent. The point and segment view models reach back through that parent to
 * read IsReadOnly and IsSelected. If the parent is some other IWireViewModel, they treat the wire
 * as neither locked nor selected. Every move is applied to the models, and the view models then
 * raise property-change notices so that bindings re-read positions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// A wire on a wiring surface: the view models of its points and segments, made through the wiring
    /// view-model factory, and whether it is selected. A wire on a locked surface can't be changed.
    /// </summary>
    public class WireViewModel : PropertyChangedBase, IWireViewModel
    {
        private bool _isSelected;

        /// <summary>
        /// Points and segments keep the model's order. Each child is handed this wire so that it
        /// can later read the lock and selection state.
        /// </summary>
        public WireViewModel(IWireModel model, IWireSurfaceScreenKey parentKey, IGridInfo grid, IWiringViewModelFactory vmFactory)
        {
            Model = model;
            ParentKey = parentKey;
            Grid = grid;
            Points = new BindableCollection<IWayPointViewModel>(model.WayPoints.Select(p => vmFactory.Create(p, this)));
            Segments = new BindableCollection<IWireSegmentViewModel>(model.Segments.Select(s => vmFactory.Create(s, this)));
            // Index matches each point's position in Points, so the third point gets 2. This class
            // numbers points only here, so points added to Points later are not renumbered by it.
            for (int i = 0; i < Points.Count; i++)
                Points[i].Index = i;
        }

        public IWireModel Model { get; private set; }
        public IWireSurfaceScreenKey ParentKey { get; private set; }
        public IGridInfo Grid { get; private set; }
        public BindableCollection<IWayPointViewModel> Points { get; private set; }
        public BindableCollection<IWireSegmentViewModel> Segments { get; private set; }
        public bool IsReadOnly { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            // The setter always forwards the value to the model's selection feedback and raises
            // the notice, even when the value has not changed.
            set
            {
                _isSelected = value;
                Model.FeedbackSelection(value);
                NotifyOfPropertyChange(() => IsSelected);
            }
        }

        /// <summary>
        /// Every way point model moves by the same delta. The bounding box is recomputed once,
        /// after all points have moved. A locked wire ignores the call.
        /// </summary>
        public void Move(Vector delta)
        {
            if (IsReadOnly)
                return;
            foreach (var point in Model.WayPoints)
                point.Move(delta);
            Model.UpdateBoundingBox();
        }
    }

    /// <summary>
    /// A point of a wire: dragged, it moves the point (unless docked or the wire is locked);
    /// double-clicked, it selects the wire. Only end points and bends show.
    /// </summary>
    public class WayPointViewModel : PropertyChangedBase, IWayPointViewModel
    {
        /// <summary>
        /// Side length of the square handle, so Size is 6 by 6.
        /// </summary>
        private const double PointSize = 6;
        private int _index;

        public WayPointViewModel(IWayPoint model, IWireViewModel parent)
        {
            Model = model;
            Parent = parent;
        }

        public IWayPoint Model { get; private set; }
        public IWireViewModel Parent { get; private set; }
        public Size Size { get { return new Size(PointSize, PointSize); } }
        public bool IsDragging { get; private set; }

        public bool IsReadOnly
        {
            get { var wire = Parent as WireViewModel; return wire != null && wire.IsReadOnly; }
        }

        public int Index
        {
            get { return _index; }
            set { _index = value; NotifyOfPropertyChange(() => Index); }
        }

        /// <summary>
        /// A point shows if it is an end point or if more than two segments meet there. A point
        /// that is not an end and joins only two segments stays collapsed.
        /// </summary>
        public Visibility Visibility
        {
            get { return Model.IsEndPoint || Model.AttachedSegments.Count() > 2 ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// Dragging can start only while the wire is unlocked, and the flag is fixed at mouse-down.
        /// Locking the wire mid-drag is still caught by the IsReadOnly check in Move.
        /// </summary>
        public void HandleMouseDown() { IsDragging = !IsReadOnly; }
        public void HandleMouseUp() { IsDragging = false; }

        /// <summary>
        /// Each drag delta moves the point by that amount: a change of (4, -2) moves it 4 right and
        /// 2 up.
        /// </summary>
        public void HandleDragDelta(DragDeltaEventArgs e)
        {
            if (IsDragging)
                Move(new Vector(e.HorizontalChange, e.VerticalChange));
        }

        /// <summary>
        /// A double-click only ever selects the wire; nothing here clears the selection.
        /// </summary>
        public void HandleDoubleClick(MouseEventArgs e)
        {
            var wire = Parent as WireViewModel;
            if (wire != null)
                wire.IsSelected = true;
        }

        public void Move(Vector delta)
        {
            if (IsReadOnly)
                return;
            Model.Move(delta);
            // Raising the notice for Model makes bindings that go through Model re-read the moved
            // location.
            NotifyOfPropertyChange(() => Model);
        }
    }

    /// <summary>
    /// A segment of a wire: dragged, it moves both its points; drawn with the wire's pen, thicker
    /// while the wire is selected.
    /// </summary>
    public class WireSegmentViewModel : PropertyChangedBase, IWireSegmentViewModel
    {
        private bool _isDragging;

        public WireSegmentViewModel(IWireSegment model, IWireViewModel parent)
        {
            Model = model;
            Parent = parent;
        }

        public IWireSegment Model { get; private set; }
        public IWireViewModel Parent { get; private set; }
        public Point StartPoint { get { return Model.P1.Location; } }
        public Point EndPoint { get { return Model.P2.Location; } }
        public Point MidPoint { get { return Model.MidPoint; } }
        /// <summary>
        /// Size of the square handle drawn at the segment's midpoint.
        /// </summary>
        public Size MidPointSize { get { return new Size(6, 6); } }

        public Size Size
        {
            // The width and height of the box spanned by the two ends, taken as absolute values so
            // direction does not matter. From (10,5) to (4,9) gives 6 by 4.
            get { return new Size(System.Math.Abs(EndPoint.X - StartPoint.X), System.Math.Abs(EndPoint.Y - StartPoint.Y)); }
        }

        public bool IsReadOnly
        {
            get { var wire = Parent as WireViewModel; return wire != null && wire.IsReadOnly; }
        }

        public double Thickness
        {
            // The model's thickness is doubled while the wire is selected: 1.5 becomes 3.
            get { var wire = Parent as WireViewModel; return Model.Thickness * (wire != null && wire.IsSelected ? 2 : 1); }
        }

        public Pen Pen
        {
            // A new black pen is built on every read, so it always uses the current thickness.
            get { return new Pen(Brushes.Black, Thickness); }
        }

        public void HandleMouseDown() { _isDragging = !IsReadOnly; }
        public void HandleMouseUp() { _isDragging = false; }

        public void HandleDragDelta(DragDeltaEventArgs e)
        {
            if (_isDragging)
                Move(new Vector(e.HorizontalChange, e.VerticalChange));
        }

        /// <summary>
        /// Both end points move together in the model. The three position notices make the line and
        /// its midpoint handle redraw.
        /// </summary>
        public void Move(Vector delta)
        {
            if (IsReadOnly)
                return;
            Model.Move(delta);
            NotifyOfPropertyChange(() => StartPoint);
            NotifyOfPropertyChange(() => EndPoint);
            NotifyOfPropertyChange(() => MidPoint);
        }
    }
}
