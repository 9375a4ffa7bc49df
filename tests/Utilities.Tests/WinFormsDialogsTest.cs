/*
 * Opens the WinForms dialogs modally and answers them from their Shown event, so ShowDialog
 * returns without a user. Controls are looked up by name and checked or pressed, and the results
 * are read from the dialog's properties afterwards. ApplicationState.IsServer and the
 * VerifyNameChange settings are static. Each test resets them before use or in finally, so other
 * tests start from defaults.
 */
using System.Windows.Forms;
using Foundation;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    /// <summary>
    /// The WinForms dialogs, opened modally (under Xvfb) and answered by pressing their buttons.
    /// </summary>
    [TestFixture]
    public class WinFormsDialogsTest
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls. A missing name throws, because element 0 of an empty
            // array is read.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Presses the button once the form is on screen.
        /// </summary>
        private static void PressWhenShown(Form form, string buttonName)
        {
            // ShowDialog blocks until the form closes, so the click has to come from inside the
            // modal loop, and Shown is the first event once the form is displayed.
            form.Shown += (sender, e) => Find<Button>(form, buttonName).PerformClick();
        }

        [Test]
        public void UserMessageDialogTellsWhetherTheMessageMayShowAgain()
        {
            using (var dialog = new UserMessageDialog("Devices were readdressed.", "Import"))
            {
                // Subscribed before PressWhenShown, so the box is checked before OK is pressed,
                // because Shown handlers run in subscription order.
                dialog.Shown += (sender, e) => Find<CheckBox>(dialog, "neverShowAgainCheckBox").Checked = true;
                PressWhenShown(dialog, "okButton");

                dialog.ShowDialog();

                Assert.AreEqual(DialogResult.OK, dialog.DialogResult);
                Assert.IsTrue(dialog.NeverShowAgain);
                Assert.AreEqual("Devices were readdressed.", Find<TextBox>(dialog, "textBox1").Text);
            }
        }

        [Test]
        public void UserMessageDialogNeverShowsOnAServer()
        {
            // IsServer is global, so it is reset in finally even if an assert fails.
            ApplicationState.IsServer = true;
            try
            {
                using (var dialog = new UserMessageDialog("message", "title"))
                {
                    bool shown = false;
                    // Closing here keeps ShowDialog from blocking if the dialog does show; shown
                    // stays false only when Shown never fires.
                    dialog.Shown += (sender, e) => { shown = true; dialog.Close(); };

                    dialog.ShowDialog();

                    Assert.IsFalse(shown);
                }
            }
            finally
            {
                ApplicationState.IsServer = false;
            }
        }

        [Test]
        public void ImportVenueWizardReaddressesWhenConflictsExist()
        {
            using (var wizard = new ImportVenueWizard())
            {
                // The arguments are the conflict mode, start address, increment and device count,
                // as the later asserts on StartAddress and AddressIncrement show.
                wizard.Populate(ImportVenueWizard.ConflictMode.ConflictsExist, 200, 10, 5);
                PressWhenShown(wizard, "okButton");

                Assert.AreEqual(DialogResult.OK, wizard.ShowDialog());
                // With ConflictsExist, readdressing is required and keeping the original addresses
                // is disabled.
                Assert.IsTrue(wizard.NeedReaddress);
                Assert.IsFalse(Find<RadioButton>(wizard, "useOriginalRadioButton").Enabled);
                Assert.AreEqual(200, wizard.StartAddress);
                Assert.AreEqual(10, wizard.AddressIncrement);
            }
        }

        [Test]
        public void ImportVenueWizardAllowsOnlyAddressesInRange()
        {
            using (var wizard = new ImportVenueWizard())
            {
                var okButton = Find<Button>(wizard, "okButton");

                // The fifth device would get 65530 + 4 * 10, past the highest node address.
                wizard.Populate(ImportVenueWizard.ConflictMode.NoConflictsExist, 65530, 10, 5);
                // With the run out of range, OK stays disabled, and NoConflictsExist leaves
                // NeedReaddress false.
                Assert.IsFalse(okButton.Enabled);
                Assert.IsFalse(wizard.NeedReaddress);

                // An increment above the limit is cut to it.
                wizard.Populate(ImportVenueWizard.ConflictMode.ConflictsMayExist, 1, 1500, 3);
                // After the increment is clamped, the run is accepted, and ConflictsMayExist turns
                // readdressing on.
                Assert.IsTrue(okButton.Enabled);
                Assert.IsTrue(wizard.NeedReaddress);
                Assert.AreEqual(ImportVenueWizard.NODEADDR_INC_MAX, wizard.AddressIncrement);
            }
        }

        [Test]
        public void VerifyNameChangeRecordsTheChoiceForAllWhenAsked()
        {
            // The settings are static, so resetting before and after keeps a recorded choice from
            // leaking into other tests.
            VerifyNameChange.ResetDefaultSettings();
            VerifyNameChange.EnableApplyToAll = true;
            try
            {
                using (var dialog = new VerifyNameChange("Lobby", "Foyer"))
                {
                    dialog.Shown += (sender, e) => Find<CheckBox>(dialog, "applyToAllCheckBox").Checked = true;
                    PressWhenShown(dialog, "replaceButton");

                    // Replace answers DialogResult.No, and with apply-to-all checked it is stored
                    // as the setting for later names.
                    Assert.AreEqual(DialogResult.No, dialog.ShowDialog());
                    Assert.AreEqual(VerifyNameChange.NameChangeType.Replace, VerifyNameChange.NameChangeSetting);
                }
            }
            finally
            {
                VerifyNameChange.ResetDefaultSettings();
            }
        }

        [Test]
        public void VerifyNameChangeWithoutApplyToAllRecordsNothing()
        {
            VerifyNameChange.ResetDefaultSettings();
            using (var dialog = new VerifyNameChange("Lobby", "Foyer"))
            {
                // Without EnableApplyToAll set after the reset, the apply-to-all box is disabled.
                Assert.IsFalse(Find<CheckBox>(dialog, "applyToAllCheckBox").Enabled);
                PressWhenShown(dialog, "keepButton");

                // Keep answers DialogResult.Yes, and without apply-to-all NameChangeSetting stays
                // Default.
                Assert.AreEqual(DialogResult.Yes, dialog.ShowDialog());
                Assert.AreEqual(VerifyNameChange.NameChangeType.Default, VerifyNameChange.NameChangeSetting);
            }
        }
    }
}
