using System;
using Foundation.Interfaces;
using LogicUI.ViewModels;
using NUnit.Framework;
using Utilities;
using WiringUI.ViewModels;

namespace Shell.Tests
{
    /// <summary>
    /// A device's wiring surfaces as the Shell opens them by their key: the devices' screen manager, and the undo command
    /// that opens a wiring screen again, ask the surface factory, which makes the surface of the key's type in the kernel.
    /// </summary>
    [TestFixture]
    public class WiringSurfacesTests
    {
        /// <summary>
        /// The surface factory makes a device's logic surface, a sub-configuration's logic surface and a device's audio surface as
        /// window view models of their key (the window governor shows them). What the logic surface takes of WPF's (the window
        /// governor, the screen manager and the I/O card dialogs over it, the ribbon, the navigation bars) the kernel hands in
        /// as none here.
        /// </summary>
        [Test]
        public void TheSurfaceFactoryMakesEachWiringSurfaceOfItsKey()
        {
            CompositionRoot.Instance.RebindToConstant<IWindowGovernor>(false, null);
            CompositionRoot.Instance.RebindToConstant<IRibbonComposer>(false, null);
            CompositionRoot.Instance.RebindToConstant<INavigationElement>(false, null);
            CompositionRoot.Instance.RebindToConstant<IIOCardDialogFactory>(false, null);
            CompositionRoot.Instance.RebindToConstant<IWpfDeviceScreenManager>(false, null);
            CompositionRoot.Instance.RebindToConstant<IRoomCombineNavigationViewModel>(false, null);
            var surfaces = (ISurfaceFactory)CompositionRoot.Instance.Resolve(typeof(ISurfaceFactory), false);
            var device = new PassiveDeviceKey(Guid.NewGuid());

            var logic = surfaces.Create(new WireSurfaceScreenKey(device, WireSurfaceType.Logic));
            Assert.IsInstanceOf<LogicSurfaceViewModel>(logic);
            Assert.AreEqual(WireSurfaceType.Logic, ((LogicSurfaceViewModel)logic).SurfaceType);
            Assert.AreSame(device, logic.AssociatedElementKey);
            Assert.IsNotNull(logic.Remote);

            var nested = surfaces.Create(new SubConfigurationScreenKey(new PassiveDeviceKey(Guid.NewGuid()), device));
            Assert.AreSame(device, ((LogicSubConfigurationSurfaceViewModel)nested).ParentSubConfigKey);

            var audio = surfaces.Create(new WireSurfaceScreenKey(device, WireSurfaceType.Audio));
            Assert.IsInstanceOf<AudioSurfaceViewModel>(audio);
            Assert.AreEqual(new WireSurfaceScreenKey(device, WireSurfaceType.Audio), ((AudioSurfaceViewModel)audio).Key);
            Assert.AreSame(device, audio.AssociatedElementKey);
        }
    }
}
