/*
 * Keeps a list of key/screen pairs. Look-ups compare the keys' Keys sets by content, so the order
 * of key parts does not matter. A missing screen is built through the surface factory, which is
 * chosen by the key's runtime type. An entry leaves the list either through CloseScreen or when
 * the grim reaper calls Forget for that screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The screens of the venue's devices and wiring surfaces, one per key: made by the surface
    /// factory when first asked for, shown, hidden and closed through the window governor, and
    /// forgotten when reaped. No part makes the VELROVEL screens (their factory makes nothing).
    /// </summary>
    public class WpfDeviceScreenManager : IWpfDeviceScreenManager
    {
        private readonly ISurfaceFactory _surfaceFactory;
        private readonly IWindowGovernor _windowGovernor;
        private readonly IGrimReaper _grimReaper;
        /// <summary>
        /// A list rather than a dictionary, because entries are matched by the contents of their
        /// key sets rather than by key identity.
        /// </summary>
        private readonly List<KeyValuePair<IVenueElementMultiKey, IWindowViewModel>> _screens = new List<KeyValuePair<IVenueElementMultiKey, IWindowViewModel>>();

        public WpfDeviceScreenManager(ISurfaceFactory surfaceFactory, IWindowGovernor windowGovernor, IGrimReaper grimReaper)
        {
            _surfaceFactory = surfaceFactory;
            _windowGovernor = windowGovernor;
            _grimReaper = grimReaper;
        }

        public IWindowViewModel FindOrCreateAndThenShowScreen(IVenueElementMultiKey key)
        {
            // Shown only if a screen was found or made. Unsupported keys return null without
            // showing anything.
            IWindowViewModel screen = FindOrCreateScreen(key);
            if (screen != null)
            {
                _windowGovernor.Show(screen);
            }
            return screen;
        }

        public IWindowViewModel FindOrCreateScreen(IVenueElementMultiKey key)
        {
            IWindowViewModel screen = FindScreen(key);
            if (screen != null)
            {
                return screen;
            }

            // A key that is both a wiring key and a device key is treated as a wiring surface,
            // because that test comes first.
            var wiringKey = key as IWireSurfaceScreenKey;
            var deviceKey = key as IDeviceAndEnumKey;
            screen = wiringKey != null ? _surfaceFactory.Create(wiringKey)
                : deviceKey != null ? _surfaceFactory.CreateScreenAssociatedWithDevice(deviceKey)
                : null;
            // A null result is not stored, so the next call for the same key tries to build it
            // again.
            if (screen != null)
            {
                _screens.Add(new KeyValuePair<IVenueElementMultiKey, IWindowViewModel>(key, screen));
                // Subscribing Forget drops a reaped screen from the list, so FindScreen can never
                // return it afterwards.
                _grimReaper.SubscribeForFuneralInvitation(screen, Forget);
            }
            return screen;
        }

        public IWindowViewModel FindScreen(IVenueElementMultiKey key)
        {
            // Example: an entry keyed {A, B} matches a request for {B, A} but not one for {A}.
            return _screens.Where(entry => entry.Key.Keys.SetEquals(key.Keys)).Select(entry => entry.Value).FirstOrDefault();
        }

        /// <summary>
        /// The screens whose keys hold every part of the given key.
        /// </summary>
        public List<IWindowViewModel> FindAllScreensMatchingPartialKey(IMultiKey key)
        {
            // Example: a request for {A} matches entries keyed {A, B} and {A, C}. An empty key
            // matches every entry.
            return _screens.Where(entry => key.Keys.IsSubsetOf(entry.Key.Keys)).Select(entry => entry.Value).ToList();
        }

        public void HideScreen(IVenueElementMultiKey key)
        {
            IWindowViewModel screen = FindScreen(key);
            if (screen != null)
            {
                // Hiding keeps the entry, so the next FindOrCreate call returns and shows the same
                // screen.
                _windowGovernor.Hide(screen);
            }
        }

        public void CloseScreen(IVenueElementMultiKey key)
        {
            IWindowViewModel screen = FindScreen(key);
            if (screen != null)
            {
                _windowGovernor.Close(screen);
                // The entry is removed at once. A later Forget from the reaper finds nothing and
                // removes nothing.
                Forget(screen);
            }
        }

        public IWindowViewModel FindOrCreateVELROVELScreen(ScreenMode mode)
        {
            throw new NotSupportedException("No part of the program makes the VELROVEL screens.");
        }

        public IWindowViewModel FindOrCreateThenShowVELROVELScreen(ScreenMode mode)
        {
            throw new NotSupportedException("No part of the program makes the VELROVEL screens.");
        }

        /// <summary>
        /// There are none open.
        /// </summary>
        public void CloseAllVELROVELScreens()
        {
        }

        private void Forget(object screen)
        {
            // Reference equality, so only this exact screen instance is removed.
            _screens.RemoveAll(entry => ReferenceEquals(entry.Value, screen));
        }
    }
}
