/*
 * A dialog for editing a list of assignment options. Edits go to per-item clones, so the caller's
 * list stays unchanged until SaveChanges copies each clone back with Declone and tells the device
 * the strings were edited. DiscardChanges simply closes, leaving the clones behind. Reset and
 * ResetAll restore the editable unit string to its default on the clones.
 */
using Caliburn.Micro;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System.Collections.Generic;
using Storage = TELTANEX.VALRIBEX.Storage;
using Controls = TELTANEX.VALRIBEX.Controls;
using System.Windows;
using Utilities;

namespace WallController.ViewModels.CellViewModels {
	public class CustomValueStringsDialogViewModel : Screen{
		private List<IBLU10AssignmentOption> _customValueStrings;
		private int _selectedIndex;
		private IBLU10Device _device;

		public CustomValueStringsDialogViewModel(List<IBLU10AssignmentOption> customValueStrings, IBLU10Device device) {
			_device = device;
			_customValueStrings = customValueStrings;
			foreach(IBLU10AssignmentOption option in customValueStrings) {
				_customValueStringsClone.Add(option.Clone() as IBLU10AssignmentOption);
			}
		}


		/// <summary>
		/// The field initializer runs before the constructor body, so the list already exists when
		/// the constructor adds clones to it.
		/// </summary>
		List<IBLU10AssignmentOption> _customValueStringsClone = new List<IBLU10AssignmentOption>();

		public List<IBLU10AssignmentOption> CustomValueStrings {
			get { return _customValueStringsClone; }
			set { 
				_customValueStringsClone = value;
				NotifyOfPropertyChange(() => CustomValueStrings);
			}
		}

		public int SelectedIndex {
			get { return _selectedIndex; }
			set {
				_selectedIndex = value;
				NotifyOfPropertyChange(() => SelectedIndex);
			}
		}

		public void Reset() {
			// A negative index, such as -1 when no row is selected, makes Reset do nothing.
			if (_selectedIndex >= 0) {
				this.CustomValueStrings[_selectedIndex].UnitStringEditableValue = this.CustomValueStrings[_selectedIndex].UnitStringDefaultValue;
			}
		}

		public void ResetAll() {
			foreach (IBLU10AssignmentOption item in this.CustomValueStrings) {
				item.UnitStringEditableValue = item.UnitStringDefaultValue;
			}
		}

		public void SaveChanges() {
			// Clones are matched to the originals by position, so item i of the clone list is
			// copied into item i of the original list.
			int i = 0;
			foreach (IBLU10AssignmentOption item in _customValueStringsClone) {
				_customValueStrings[i].Declone(item);
				i++;
			}
			_device.CustomValueStringsEdited();
			TryClose();
		}

		public void DiscardChanges() {
			TryClose();
		}
	}
}
