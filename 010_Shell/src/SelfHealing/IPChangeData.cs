/*
 * Records one IP change seen for a node: its old and new network info and when the change was
 * found.
 */
using Foundation.Interfaces;
using System;

namespace Shell.SelfHealing
{
    internal class IPChangeData
    {
        public IDetectedNode DectectedNode { get; set; }

        public ITCPNetInfo NewNetworkInfo { get; set; }

        public ITCPNetInfo OldNetworkInfo { get; set; }

        public DateTime DiscoveredDateTime { get; set; }
    }
}
