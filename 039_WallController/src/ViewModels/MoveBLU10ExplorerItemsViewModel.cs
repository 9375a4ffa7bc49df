/*
 * A folder picker dialog. The caller supplies the folders, the view binds the selection, and the
 * caller reads IsCancelled and SelectedFolder after the dialog closes. DialogOptions supplies
 * window settings for showing it.
 */
using Caliburn.Micro;
using Foundation.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;
using WallController.BLU10PagesTabItems;

namespace WallController.ViewModels {
	[UseView("Explorer.Views.MoveLinkDialogView", true)]
	public class MoveBLU10ExplorerItemsViewModel : Screen {
		const string DISPLAY_NAME = "Select Folder";
		bool _isCancelled;
		ITreeViewItem _selectedFolder;
		public MoveBLU10ExplorerItemsViewModel(List<ITreeViewItem> linkFolders) {
			// The dialog starts as cancelled, so closing the window any way other than OK reports
			// a cancel.
			_isCancelled = true;
			this.Folders = new ObservableCollection<ITreeViewItem>(linkFolders);
			DisplayName = DISPLAY_NAME;
		}

		public ObservableCollection<ITreeViewItem> Folders { get; set; }

		public bool IsCancelled {
			get { return _isCancelled; }
		}

		public void OKButtonClicked() {
			_isCancelled = false;
			TryClose();
		}

		public void CancelButtonClicked() {
			_isCancelled = true;
			TryClose();
		}

		public ITreeViewItem SelectedFolder {
			get { return _selectedFolder; }
			// A null selection is ignored, so the last folder chosen is kept.
			set { if (value != null) { _selectedFolder = value; } }
		}

		/// <summary>
		/// Window settings for the dialog: it cannot be resized, and its icon is loaded from a pack
		/// URI.
		/// </summary>
		public static Dictionary<string, object> DialogOptions() {
			Dictionary<string, object> settings = new Dictionary<string, object>();
			settings.Add("ResizeMode", System.Windows.ResizeMode.NoResize);
			string target = string.Format("pack://application:,,,/{0};component/Resources/LargeIcons/Options 32.png", "AudioArchitect");
			BitmapImage icon = new BitmapImage(new Uri(target, UriKind.RelativeOrAbsolute));
			settings.Add("Icon", icon);
			return settings;
		}
	}
}
