/*
 * Opens every page of the options dialog resolved from the composition root. It collects the names
 * of the pages that did not come up as their expected view model, so one failing assertion lists
 * them all.
 */
using System;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;
using NUnit.Framework;
using Shell.Options;

namespace Shell.Tests
{
    /// <summary>
    /// The options dialog's pages, made by the settings factory through the kernel as the bootstrapper's IoC
    /// resolves them.
    /// </summary>
    [TestFixture]
    public class OptionsDialogTests
    {
        [Test]
        public void EachPageOfTheOptionsDialogOpens()
        {
            // Points Caliburn's IoC at the same kernel, so anything the pages resolve through IoC
            // comes from it too.
            IoC.GetInstance = (type, key) => CompositionRoot.Instance.Resolve(type);
            var dialog = (OptionsDialogViewModel)CompositionRoot.Instance.Resolve(typeof(IOptionsDialog));
            var pages = new (Action open, Type page)[]
            {
                (dialog.DisplayGeneralSettings, typeof(GeneralSettingsViewModel)),
                (dialog.DisplayWindowSettings, typeof(WindowSettingsViewModel)),
                (dialog.DisplayCustomPanelDesignerSettings, typeof(CustomPanelDesignViewModel)),
                (dialog.DisplayNetworkSettings, typeof(NetworkSettingsViewModel)),
                (dialog.DisplayEventLog, typeof(EventLogSettingsViewModel)),
            };
            var failed = pages.Where(p =>
            {
                try
                {
                    p.open();
                    // A page fails when no page is current, when the current page has another
                    // type, or when opening throws ArgumentException. Any other exception still
                    // fails the whole test.
                    return dialog.CurrentPage == null || dialog.CurrentPage.GetType() != p.page;
                }
                catch (ArgumentException)
                {
                    return true;
                }
            }).Select(p => p.page.Name).ToList();
            Assert.That(failed, Is.Empty);
        }
    }
}
