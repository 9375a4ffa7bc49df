/*
 * Event data naming a wire, with a settable flag for whether its connection is complete.
 */
using Foundation.Interfaces;
using System;
using System.Windows;

namespace Foundation.Interfaces
{
    public class WireConnectionChangedEventArgs : EventArgs
    {
        public bool IsComplete { get; set; }

        public IWireModel Wire { get; set; }
    }
}
