/*
 * A named control-port configuration owned by a device, notified when its view activates.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IGenericControlPortConfiguration : IDisposable
    {
        string Name { get; }
        IHaveControlPorts Parent { get; }

        void ViewActivated();
    }
}
