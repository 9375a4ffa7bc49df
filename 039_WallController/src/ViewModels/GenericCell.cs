/*
 * Base cell of a virtualised grid panel, drawn blank by default. It sits at a fixed row and visual
 * column, takes its width and left edge from a shared length regulator, and has a fixed row
 * height. When the regulator reports a change in available length, the cell raises change
 * notifications for width and left edge so bound layout rereads them. Subclasses override the
 * virtual members for content size, cell type, background, alignment and drag-and-drop.
 * Writability follows whether the state machine is in WallControllerConfig mode.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System;
using System.Windows;
using System.Windows.Media;
using ThirdPartyController;

namespace WallController.ViewModels
{
    public class GenericCell : PropertyChangedBase, IDataVirtualizedPanelCell
    {
        /// <summary>
        /// Height in pixels returned by HeightInPixels.
        /// </summary>
        public const int ROW_HEIGHT = 30;

        #region Construction/Destruction

        public GenericCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator,
                            Thickness borderThickness, int row, int column)
        {
            // Every reference argument is required; the exception names the constructor rather
            // than the argument.
            if (wallController == null || gridName == null || widthRegulator == null || widthUpdater == null || stateMachine == null)
                throw new ArgumentNullException("WallController.ViewModels.GenericCell constructor");
            _widthUpdater = widthUpdater;
            _stringDimensionFinder = new RenderedStringDimensionFinder();
            _wallController = wallController;
            _zoneNumber = zoneNumber;
            _gridName = gridName;
            _widthRegulator = widthRegulator;
            _stateMachine = stateMachine;
            Row = row;
            VisualColumn = column;
            BorderThickness = borderThickness;

            // Each addition, here or in SubscribeToLengthChangedEvents, registers one more call
            // per event; Dispose removes one.
            _widthRegulator.LengthAvailableHasChanged += LengthAvailableHasChanged;
        }

        public virtual void Dispose()
        {
            _widthRegulator.LengthAvailableHasChanged -= LengthAvailableHasChanged;
        }
        #endregion

        #region IStateMachine Members

        /// <summary>
        /// Width and left edge are computed from the regulator on every read, so raising their
        /// notifications is enough to pick up new lengths.
        /// </summary>
        protected void LengthAvailableHasChanged(object sender, EventArgs e)
        {
            NotifyOfPropertyChange(() => WidthInPixels);
            NotifyOfPropertyChange(() => LeftEdgePosition);
        }
        #endregion

        #region IDataVirtualizedPanelCell Members

        public int Row { get; private set; }
        public int VisualColumn { get; private set; }
        public int WidthInColumns
        {
            get
            {
                // Each cell spans exactly one column, which is why its width comes from the
                // regulator for VisualColumn alone.
                return 1;
            }
        }

        public double WidthInPixels
        {
            get
            {
                return _widthRegulator.GetLengthForIndex((int)VisualColumn);
            }
        }

        public double HeightInPixels
        {
            get
            {
                return ROW_HEIGHT;
            }
        }

        public double LeftEdgePosition
        {
            get
            {
                // The sum of the lengths of all columns before this one; for example, with column
                // lengths 40, 60 and 80, column 2 starts at 100.
                return _widthRegulator.GetLengthSumOfAllLowerIndices((int)VisualColumn);
            }
        }

        public Thickness BorderThickness { get; private set; }

        public virtual double MinRequiredLengthOfContent
        {
            get
            {
                return 0;
            }
        }

        public virtual WallControllerCellType CellType
        {
            get
            {
                return WallControllerCellType.BlankCell;
            }
        }

        public virtual Brush Background
        {
            get
            {
                // Even and odd rows get two different fixed colours, giving striped rows; a new
                // brush is created on each read.
                SolidColorBrush toReturn = ((((Row % 2) == 0)) ? new SolidColorBrush(Color.FromRgb(83, 83, 83)) : new SolidColorBrush(Color.FromRgb(72, 72, 72)));
                // Freezing makes the brush unmodifiable and usable from threads other than the one
                // that created it.
                toReturn.Freeze();
                return toReturn;
            }
        }

        public virtual HorizontalAlignment HorizontalControlAlignment
        {
            get
            {
                return HorizontalAlignment.Center;
            }
        }

        public bool IsWritable
        {
            get
            {
                // Cells are editable only while in WallControllerConfig mode; OfflineStatusChanged
                // re-raises this so bindings query it again.
                return _stateMachine.IsInMode(MainWorkflow.WallControllerConfig);
            }
        }

        public virtual bool ControlIsVisible
        {
            get
            {
                return true;
            }
        }

        public void OfflineStatusChanged()
        {
            this.NotifyOfPropertyChange(() => IsWritable);
        }

        public virtual void DragOver(object sender, DragEventArgs e)
        {
            // By default a cell refuses drops: the drag shows the no-drop effect, and marking the
            // event handled stops further routing to ordinary handlers.
            e.Effects = DragDropEffects.None;
            e.Handled = true;
        }

        public virtual void Drop(object sender, DragEventArgs e)
        {

        }

        public virtual void WallControllerStateChanged()
        {
            // Refresh raises change notification for all properties, so every bound value is
            // reread.
            Refresh();
        }
        #endregion

        #region Data

        protected IWallControllerDevice _wallController;
        protected Enum _gridName;
        protected ushort _zoneNumber;
        protected ILengthRegulator _widthRegulator;
        protected IRenderedStringDimensionFinder _stringDimensionFinder;
        protected IUpdateGridWidths _widthUpdater;
        protected IStateMachine _stateMachine;
        #endregion

        internal void SubscribeToLengthChangedEvents()
        {
            _widthRegulator.LengthAvailableHasChanged += LengthAvailableHasChanged;
        }
    }
}
