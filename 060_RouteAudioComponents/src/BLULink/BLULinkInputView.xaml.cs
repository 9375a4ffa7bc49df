/*
 * Code-behind for a WPF view that lists the input channels of the IBLULink bound to the inherited
 * ItemSource property. The constructor registers a callback for changes to ItemSource. A new
 * source is cast and subscribed to, and the view's channel list is rebuilt; each input routing
 * change rebuilds the list again. A null source empties the list, and Dispose clears it and
 * detaches both handlers.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using Foundation.Interfaces;

namespace RouteAudioComponents.BLULink
{
	/// <summary>
	/// Interaction logic for BLULinkInputView.xaml
	/// </summary>
    public partial class BLULinkInputView : BLULinkDevicePropertiesViewBase, IDisposable
	{
		private ObservableCollection<IBLULinkChannel> _channelCollection  = new ObservableCollection<IBLULinkChannel>();

        private IBLULink _bluLink;

		#region ctr

        // React to changes in the ItemSource Dependency Property
        public BLULinkInputView()
        {
            InitializeComponent();

            DependencyPropertyDescriptor descriptor = DependencyPropertyDescriptor.FromProperty(
                            BLULinkDevicePropertiesViewBase.ItemSourceProperty, typeof(BLULinkInputView));
            // Paired with RemoveValueChanged in Dispose, which looks up the same descriptor.
            descriptor.AddValueChanged(this, ItemSourceChanged);
        }

        public void Dispose()
        {
            _channelCollection.Clear();

            DependencyPropertyDescriptor descriptor = DependencyPropertyDescriptor.FromProperty(
                            BLULinkDevicePropertiesViewBase.ItemSourceProperty, typeof(BLULinkInputView));
            descriptor.RemoveValueChanged(this, ItemSourceChanged);

		    if (_bluLink != null)
		    {
			    _bluLink.InputRoutingChanged -= BluLinkInputRoutingChanged;
		    }
		    _bluLink = null;
        }


        private void ItemSourceChanged(object sender, EventArgs e)
        {
	        if (ItemSource == null)
	        {
		        _channelCollection.Clear();
		        return;
	        }
	        _bluLink = ItemSource as IBLULink;
	        if (_bluLink != null)
	        {
				Refresh();
	        }

        }

		#endregion

        private void BluLinkInputRoutingChanged(object sender)
        {
            RefreshChannelCollection();
        }

		#region properties

		public ObservableCollection<IBLULinkChannel> ChannelCollection
		{
			get { return _channelCollection; }
			set { _channelCollection = value; }
		}

		#endregion

		public void Refresh()
		{
			// Re-reads ItemSource itself, so it can be called directly as well as from
			// ItemSourceChanged. A source that is not an IBLULink leaves the list unchanged.
			_bluLink = ItemSource as IBLULink;

			if (_bluLink != null)
			{
				_bluLink.InputRoutingChanged += BluLinkInputRoutingChanged;
				RefreshChannelCollection();
			}
		}

	    internal void RefreshChannelCollection()
	    {
		    // Expects _bluLink to be set, which holds after the non-null check in Refresh.
		    // Clearing and re-adding keeps the same collection instance, so bindings to
		    // ChannelCollection see the new items.
		    _channelCollection.Clear();

		    foreach (IBLULinkChannel c in _bluLink.InputChannels)
		    {
			    IBLULinkChannel channel = c as IBLULinkChannel;
			    if(channel != null)
			    {
				    _channelCollection.Add(channel);
			    }
		    }
	    }
    }

}
