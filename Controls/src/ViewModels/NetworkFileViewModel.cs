/*
 * A Caliburn screen for the design files on the device network. Each activation sets the title
 * from the operation and refills the list from the collector. Ok either deletes or loads the
 * chosen file and then closes. Cancel stops the collector's listing and closes.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The dialog of the design files on the device network: it lists those found, and loads or removes the
    /// one chosen, as its operation says.
    /// </summary>
    public class NetworkFileViewModel : Screen, INetworkFileViewModel
    {
        private readonly INetworkVenueCollector _collector;
        private readonly INetworkVenueFileReader _reader;
        private readonly INetworkVenueFileDeleter _deleter;
        private readonly BindableCollection<DesignFileNodeHeader> _files = new BindableCollection<DesignFileNodeHeader>();

        public NetworkFileViewModel(INetworkVenueCollector collector, INetworkVenueFileReader reader, INetworkVenueFileDeleter deleter)
        {
            _collector = collector;
            _reader = reader;
            _deleter = deleter;
        }

        public NetworkFileOperation TypeOfOperation { get; set; }

        public IList<DesignFileNodeHeader> Files
        {
            get { return _files; }
        }

        public DesignFileNodeHeader SelectedFile { get; set; }

        /// <summary>
        /// The list is gathered from the network each time the dialog opens.
        /// </summary>
        protected override void OnActivate()
        {
            // Any operation other than Delete is treated as opening a file.
            DisplayName = TypeOfOperation == NetworkFileOperation.Delete ? "Remove Designs From Device Network" : "Open From Device Network";
            _collector.LoadVenueFileListFromNetwork();
            _files.Clear();
            // The list is filled only when the collector itself enumerates file headers; otherwise
            // it stays empty.
            var found = _collector as IEnumerable<DesignFileNodeHeader>;
            if (found != null)
            {
                _files.AddRange(found.ToList());
            }
        }

        /// <summary>
        /// True only once a file has been chosen.
        /// </summary>
        public bool CanOk
        {
            get { return SelectedFile != null; }
        }

        public void Ok()
        {
            if (TypeOfOperation == NetworkFileOperation.Delete)
            {
                // The file leaves the list only when the deleter reports success; the dialog
                // closes either way.
                if (_deleter.DeleteVenueFileFromNetwork(SelectedFile))
                {
                    _files.Remove(SelectedFile);
                }
            }
            else
            {
                _reader.LoadVenueFileFromNetwork(SelectedFile);
            }
            TryClose();
        }

        public void Cancel()
        {
            _collector.CancelLoadVenueFileListFromNetwork();
            TryClose();
        }
    }
}
