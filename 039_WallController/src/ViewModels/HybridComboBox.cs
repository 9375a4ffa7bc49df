/*
 * Backs one hybrid-mode combo box for a button on the wall controller screen, holding the button
 * id, its name and the last accepted selection index. Selection changes are passed to the screen
 * view model, which decides whether to accept them, and a rejected change puts the previous index
 * back. The combo box captured on load later follows the screen model's writable state by being
 * enabled or disabled.
 */
using Foundation;
using System;
using System.Timers;
using System.Windows.Controls;

namespace WallController.ViewModels
{
    public class HybridComboBox
    {

        #region FIELDS

        private ushort _buttonId;
        private ushort _comboSelectedIndex;
        private string _buttonName;
        private WallControllerScreenViewModel _model;
        private ComboBox _comboBox;

        #endregion FIELDS


        #region constructors/destructors

        public HybridComboBox(WallControllerScreenViewModel model, ushort buttonId, ushort comboSelectedIndex, string buttonName)
        {
            _model = model;
            _buttonId = buttonId;
            _comboSelectedIndex = comboSelectedIndex;
            _buttonName = buttonName;
        }

        #endregion constructors/destructors

        #region METHODS


        public ushort BtnId { get { return _buttonId; } }

        public ushort SelectedHybridIndex { get { return _comboSelectedIndex; } }

        public string ButtonName { get { return _buttonName; } }

        public bool CanShowHybridModeOptions { get { return _model.CanShowHybridModeOptions; } }

        public Enum[] HybridConfigurationsItems { get { return _model.HybridConfigurationsItems; } }

        /// <summary>
        /// Ignores sources that are not a ComboBox, empty boxes, and selections equal to the stored
        /// index. The last check also stops a second pass when a rejected change resets
        /// SelectedIndex to the stored value.
        /// </summary>
        public void HybridModeSelectionChanged(object source, SelectionChangedEventArgs e)
        {
            var q = source as ComboBox;

            if (q != null && q.HasItems)
            {
                if (q.SelectedIndex != _comboSelectedIndex)
                {
                    bool isModified = _model.IsHybridModeSelectionChanged(source, e, _buttonId);

                    // On acceptance the new index becomes the baseline for later comparisons, and
                    // on rejection the control is moved back to the old index.
                    if (isModified)
                        _comboSelectedIndex = (ushort)q.SelectedIndex;
                    else
                        q.SelectedIndex = _comboSelectedIndex;
                }
            }
        }

        #endregion METHODS

        #region HYBRID MODE COMBO BOX BEHAVIOURS 

        /// <summary>
        /// Keeps the control so OfflineStatusChanged can reach it; until this runs,
        /// OfflineStatusChanged has no effect.
        /// </summary>
        public void OnComboBoxLoaded(object source)
        {
            var comboBox = source as ComboBox;
            if (comboBox != null)
            {
                _comboBox = comboBox;
            }
        }

        public void OfflineStatusChanged()
        {
            if (_comboBox != null)
            {
                _comboBox.IsEnabled = _model.IsWritable;
            }
        }

        public bool IsWritable
        {
            get { return _model.IsWritable; }
        }

        #endregion HYBRID MODE COMBO BOX BEHAVIOURS
    }
}
