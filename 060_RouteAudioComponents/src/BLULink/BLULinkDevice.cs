/*
 * Holds a named, addressed group of BLULink channels and listens to each channel's routing-state
 * event. The constructor copies the given list into an observable collection and then subscribes
 * to every channel in it. Dispose walks the same collection to detach the handler.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Foundation.Interfaces;

namespace RouteAudioComponents.BLULink
{
	public class BLULinkDevice : IDisposable
	{
		private ushort  _address;

		/// <summary>
		/// Filled once by the constructor and returned as is by ChannelCollection. Both
		/// subscription loops iterate this collection.
		/// </summary>
		private ObservableCollection<IBLULinkChannel> _channelsList = new ObservableCollection<IBLULinkChannel>();

		private string _name = string.Empty;

		public BLULinkDevice(string name, List<IBLULinkChannel> bluChannels, ushort address)
		{
			_name = name;
            _address = address;
			// Must run before subscribing, because SubscribeToRoutingChange walks the collection
			// this fills.
			PopulateBLUChannels(bluChannels);
            SubscribeToRoutingChange();
		}

		private void PopulateBLUChannels(List<IBLULinkChannel> channels)
		{
            foreach (IBLULinkChannel c in channels)
            {
                _channelsList.Add(c);
            }
		}

        private void SubscribeToRoutingChange()
        {
            foreach (IBLULinkChannel c in ChannelCollection)
	        {
                 c.RoutingStateChangedEvent += OnRoutingChanged;
	        }
        }
        
        private void UnsubscribeToRoutingChange()
        {
            foreach (IBLULinkChannel c in ChannelCollection)
	        {
                 c.RoutingStateChangedEvent -= OnRoutingChanged;
	        }
        }

        private void OnRoutingChanged(object sender)
        {
            
        }

		#region properties

		public string Name
		{
			get { return _name; }
		}


        public ushort Address
        {
            get { return _address; }
        }

		public ObservableCollection<IBLULinkChannel> ChannelCollection
		{
			get { return _channelsList; }
		}
        #endregion

        public void Dispose()
        {
            UnsubscribeToRoutingChange();
        }
    }


}
