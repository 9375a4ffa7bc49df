/*
 * Edits the custom-panel design options (grid visibility, snapping, grid size and control
 * transparency) and writes each change straight into the shared preferences object of the injected
 * ISupportOptions. Nothing is buffered. Each setter that sees a new value stores it in its field,
 * copies it to Prefs, raises change notification and sets ChangesNotice so the view can show a
 * restart notice. When the view loads, Initialize pulls the current Prefs values back through the
 * same setters and then clears ChangesNotice, so the notice reflects only edits made after
 * loading.
 */
using System;
using Caliburn.Micro;
using Foundation.Interfaces;
using System.Windows;
using System.Drawing;

namespace Shell.Options
{
    public class CustomPanelDesignViewModel : ViewAware, IOptionsPage 
    {
        #region Fields

        /// <summary>
        /// Shared preference holder. Setters write into its Prefs object, so edits land there as
        /// soon as they are made, not on a later save.
        /// </summary>
        private readonly ISupportOptions _prefsContainer;
        private bool _snapGrid;
        private bool _enableControlTransparency;
        private bool _showGrid;
        /// <summary>
        /// Not written to Prefs; Initialize derives it from Prefs.CustomPanel_SnapLines.
        /// </summary>
        private bool _allowShowGrid;
        private int _gridWidth;
        private int _gridHeight;
        private bool _changesNotice;
        /// <summary>
        /// Starts true. Only its own setter changes it, and nothing else in this class reads it.
        /// </summary>
        private bool _isControlsEnabled = true;

        #endregion //Fields

        #region Constructor

        public CustomPanelDesignViewModel(ISupportOptions prefsContainer)
        {
            // Rejected early because every setter and Initialize dereference the container. The
            // exception carries no parameter name.
            if (prefsContainer == null)
                throw new ArgumentNullException();

            _prefsContainer = prefsContainer;
        }


        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);

            // Runs on each view load and re-reads Prefs, so the page shows what the setters last
            // stored.
            Initialize();
        }

        #endregion //Constructor

        #region Properties

        public bool ShowGrid
        {
            get
            {
                return _showGrid;
            }
            set
            {
                // The equality guard keeps a reload of an unchanged value from notifying or
                // raising ChangesNotice.
                if (_showGrid == value)
                {
                    return;
                }

                _showGrid = value;
                _prefsContainer.Prefs.CustomPanel_ShowGrid = _showGrid;

                NotifyOfPropertyChange(() => ShowGrid);
                ChangesNotice = true; //Approved display restart message for change
            }
        }

        public bool SnapGrid
        {
            get
            {
                return _snapGrid;
            }
            set
            {
                if (_snapGrid == value)
                {
                    return;
                }

                _snapGrid = value;
                _prefsContainer.Prefs.CustomPanel_SnapToGrid = _snapGrid;

                NotifyOfPropertyChange(() => SnapGrid);
                ChangesNotice = true; //Approved display restart message for change
            }
        }

        public bool AllowShowGrid
        {
            get
            {
                return _allowShowGrid;
            }

            // There is no equality guard, so every assignment raises a notification, even when the
            // value is unchanged.
            set
            {
                _allowShowGrid = value;

                NotifyOfPropertyChange(() => AllowShowGrid);
            }
        }

        public int GridWidth
        {
            get
            {
                return _gridWidth;
            }
            set
            {
                if (_gridWidth == value)
                {
                    return;
                }

                _gridWidth = value;
                // A zero width is replaced with 8 before storing. The guard above compares the raw
                // value, so setting 0 while the width is already 8 still passes the guard, stores
                // 8 again and sets ChangesNotice. Negative values are stored unchanged.
                if (_gridWidth == 0)
                {
                    _gridWidth = 8;                    
                }
                // Size is a struct returned by value, so its Width cannot be assigned in place; a
                // new Size is built that keeps the stored Height. Example: stored 10x12 with
                // GridWidth = 16 gives 16x12.
                _prefsContainer.Prefs.CustomPanel_GridSize = new System.Drawing.Size(_gridWidth, _prefsContainer.Prefs.CustomPanel_GridSize.Height);

                NotifyOfPropertyChange(() => GridWidth);
                ChangesNotice = true; //Approved display restart message for change
            }
        }

        public int GridHeight
        {
            get
            {
                return _gridHeight;
            }
            set
            {
                if (_gridHeight == value)
                {
                    return;
                }

                _gridHeight = value;
                // Same zero-to-8 substitution as GridWidth. The new Size keeps the stored Width.
                if (_gridHeight == 0)
                {
                    _gridHeight = 8;
                }
                _prefsContainer.Prefs.CustomPanel_GridSize = new System.Drawing.Size(_prefsContainer.Prefs.CustomPanel_GridSize.Width, _gridHeight );

                NotifyOfPropertyChange(() => GridHeight);
                ChangesNotice = true; //Approved display restart message for change
            }
        }

        public bool EnableControlTransparency
        {
            get
            {
                return _enableControlTransparency;
            }
            set
            {
                if (_enableControlTransparency == value)
                {
                    return;
                }

                _enableControlTransparency = value;
                // Reads the getter, which returns the field just assigned, so the value written
                // equals value.
                _prefsContainer.Prefs.EnableControlTransparency = EnableControlTransparency;

                NotifyOfPropertyChange(() => EnableControlTransparency);
                ChangesNotice = true; //Approved display restart message for change
            }
        }

        /// <summary>
        /// Set to true only by the edit setters and to false only by Initialize.
        /// </summary>
        public bool ChangesNotice
        {
            get
            {
                return _changesNotice;
            }
            set
            {
                if (_changesNotice == value)
                {
                    return;
                }

                _changesNotice = value;

                NotifyOfPropertyChange(() => ChangesNotice);
            }
        }

        public bool IsControlsEnabled
        {
            get 
            { 
                return _isControlsEnabled;
            }
            set
            {   
                if (_isControlsEnabled == value)
                {
                    return;
                }
                _isControlsEnabled = value;

                NotifyOfPropertyChange(() => IsControlsEnabled);
            }
        }

        #endregion //Properties

        #region Private Methods

        /// <summary>
        /// Each assignment goes through its setter, which writes the same value back into Prefs and
        /// may set ChangesNotice. On first load a stored grid dimension of 0 equals the field's
        /// initial 0, so the guard returns early and no 8 is substituted.
        /// </summary>
        private void Initialize()
        {
            ShowGrid = _prefsContainer.Prefs.CustomPanel_ShowGrid;
            SnapGrid = _prefsContainer.Prefs.CustomPanel_SnapToGrid;
            GridWidth = _prefsContainer.Prefs.CustomPanel_GridSize.Width;
            GridHeight = _prefsContainer.Prefs.CustomPanel_GridSize.Height;
            EnableControlTransparency = _prefsContainer.Prefs.EnableControlTransparency;
            // Grid display is allowed only while snap lines are off: CustomPanel_SnapLines true
            // gives AllowShowGrid false.
            AllowShowGrid = !(_prefsContainer.Prefs.CustomPanel_SnapLines);
            // Must come after the other assignments, since each of them sets ChangesNotice to true
            // whenever a loaded value differs from its field.
            ChangesNotice = false;
        }

        #endregion //Private Methods
    }
}
