/*
 * Turns the Locate flag on for one detected node and clears it after seven seconds.
 * StartLocateFlash sets the flag through the discovery manager and on the aggregated node, then
 * starts a Windows Forms timer whose OnTick clears both.
 */
using Foundation;
using Foundation.Interfaces;
using System;
using System.Windows;

namespace Explorer.ViewModels
{
    public class SoundwebLondonFlashLocate
    {
        private IDiscoveryManager _discoveryManager;
        private IDetectedNode _onlineNode;
        private INodeAggregator _nodeAggregator;

        System.Windows.Forms.Timer _timer;

        public SoundwebLondonFlashLocate(IDiscoveryManager discoManager, IDetectedNode onlineNode, INodeAggregator aggregator)
        {
            _discoveryManager = discoManager;
            _onlineNode = onlineNode;
            _nodeAggregator = aggregator;
        }

        public void StartLocateFlash()
        {
            var node = _nodeAggregator.GetByHiQnetAddress(_onlineNode.NodeAddress);

            // A Soundweb London node that is busy syncing is left alone; other node types go
            // ahead.
            if (node is ISoundwebLondonNode && ((IConfigurableNode)node).SyncSetBusy == true)
            {
                return;
            }
            
            // OR adds Locate while keeping the node's other state flags.
            _discoveryManager.ChangeDeviceState(_onlineNode.NodeAddress, _onlineNode.DeviceState | enDeviceState.Locate);


            if(node != null)
                node.CurrentDeviceState |= enDeviceState.Locate;

            //Set flashing timer
            _timer = new System.Windows.Forms.Timer();
            // Milliseconds, so Locate stays on for seven seconds.
            _timer.Interval = 7000;
            _timer.Tick += new EventHandler(OnTick);
            _timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            // Stopping on the first tick makes the timer fire only once.
            _timer.Stop();
            _timer.Tick -= new EventHandler(OnTick);
            // AND with the complement clears only the Locate bit.
            _discoveryManager.ChangeDeviceState(_onlineNode.NodeAddress, _onlineNode.DeviceState & ~enDeviceState.Locate);

            var node = _nodeAggregator.GetByHiQnetAddress(_onlineNode.NodeAddress);
            if (node != null)
                node.CurrentDeviceState &= ~enDeviceState.Locate;
        }
    }
}
