/*
 * Covers three shell pieces: SystemFunctions switching the session user through the modal login
 * dialog, ValidModeEnforcer picking offline modes from a user's GUI function rights, and
 * ClipboardWrapper moving items between documents. The login test answers the dialog with a
 * WinForms timer armed before the blocking call, since AuthenticateAndChangeUser returns only once
 * the dialog closes. The STA apartment lets the dialogs and the clipboard run, and the static
 * AccessControlManager session is reset after each test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AccessControl;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace Shell.Tests
{
    [TestFixture, Apartment(ApartmentState.STA)]
    public class SystemFunctionsTests
    {
        [TearDown]
        public void TearDown()
        {
            AccessControlManager.DeactivateCreateNewSession();
        }

        /// <summary>
        /// Fills the login dialog, once it shows, as the user would.
        /// </summary>
        private static void AnswerLogin(string user, string password, DialogResult button)
        {
            // The timer ticks on this thread's message loop, which the modal dialog keeps pumping,
            // so the tick runs while AuthenticateAndChangeUser is still blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                UserLoginDialog dialog = Application.OpenForms.OfType<UserLoginDialog>().FirstOrDefault();
                // Until the dialog opens, the tick just waits for the next 50 ms round.
                if (dialog == null)
                    return;
                // The timer is disposed at the first hit, so one call answers exactly one dialog;
                // a later AnswerLogin arms a fresh timer.
                timer.Dispose();
                // Controls holds only top-level controls, and Single needs exactly one combo box
                // and one text box there.
                dialog.Controls.OfType<ComboBox>().Single().SelectedItem = user;
                dialog.Controls.OfType<TextBox>().Single().Text = password;
                // Setting DialogResult on a modal form closes it and ends its ShowDialog with that
                // button's result.
                dialog.DialogResult = button;
            };
            timer.Start();
        }

        [Test]
        public void OnlyTheUsersOwnPasswordLogsHimIn()
        {
            AccessControlManager.AddUser("operator", "secret");
            // The session starts with Admin signed in, and each failed or cancelled attempt must
            // leave Admin in place.
            AccessControlManager.Activiate(MD5HashPassword.hashPassword("admin"));
            var events = new Mock<IEventAggregator>();
            var functions = new SystemFunctions(events.Object, new Mock<IApplicationMenuViewModel>().Object);
            try
            {
                AnswerLogin("operator", "wrong", DialogResult.OK);
                Assert.AreEqual(AuthenticationResult.FAILED, functions.AuthenticateAndChangeUser(AuthenticationMode.FileMenuLoad));
                Assert.AreEqual("Admin", AccessControlManager.CurrentSession.CurrentUser.UserName);

                AnswerLogin("operator", "secret", DialogResult.Cancel);
                Assert.AreEqual(AuthenticationResult.CANCELLED, functions.AuthenticateAndChangeUser(AuthenticationMode.FileMenuLoad));
                Assert.AreEqual("Admin", AccessControlManager.CurrentSession.CurrentUser.UserName);
                // This is checked after both the failed and the cancelled attempt, so neither may
                // announce a session change.
                events.Verify(e => e.Publish(It.IsAny<ISessionChangedMessage>(), It.IsAny<Action<System.Action>>()), Times.Never());

                AnswerLogin("operator", "secret", DialogResult.OK);
                Assert.AreEqual(AuthenticationResult.SUCCESS, functions.AuthenticateAndChangeUser(AuthenticationMode.FileMenuLoad));
                Assert.AreEqual("operator", AccessControlManager.CurrentSession.CurrentUser.UserName);
            }
            finally
            {
                functions.Dispose();
            }
        }
    }

    [TestFixture]
    public class ValidModeEnforcerTests
    {
        [Test]
        public void GoingOfflineEntersTheFirstStepTheUserMayUse()
        {
            var session = new Session();
            session.AddUser("operator", "secret");
            ISessionUser user = session.FindUserByName("operator");
            user.SetGuiFunction(GuiFunctionIndexes.Define_Venue_Mode, false);
            var enforcer = new ValidModeEnforcer(new Mock<IStateMachine>().Object);

            Assert.IsFalse(enforcer.IsModeAllowedByUser(user, Offline.DefineVenue));
            // With Define_Venue_Mode denied, the first offline mode moves on to AddDevices, while
            // the admin still gets DefineVenue first.
            Assert.AreEqual(Offline.AddDevices, enforcer.GetFirstOfflineModeAllowedByUser(user));
            Assert.AreEqual(Offline.DefineVenue, enforcer.GetFirstOfflineModeAllowedByUser(session.AdminUser));

            foreach (GuiFunctionIndexes step in new[] { GuiFunctionIndexes.Add_Nodes_To_Venue, GuiFunctionIndexes.Route_Audio_Mode,
                GuiFunctionIndexes.Configure_Monitoring_Mode, GuiFunctionIndexes.Associate_Amplifier_Mode })
                user.SetGuiFunction(step, false);
            // Once all five offline steps are denied, no offline mode is left and the first
            // allowed one comes back null.
            Assert.IsFalse(enforcer.IsAnyOfflineModeAllowedByUser(user));
            Assert.IsNull(enforcer.GetFirstOfflineModeAllowedByUser(user));
        }
    }

    [TestFixture, Apartment(ApartmentState.STA)]
    public class ClipboardWrapperTests
    {
        private class Document : ICanClipboard<string>
        {
            public readonly List<string> Items = new List<string>();
            public IEnumerable ClipboardReadyItems { get { return Items; } }
            /// <summary>
            /// RemoveAll with Contains drops every item equal to a cut one, duplicates included.
            /// </summary>
            public void RemoveCutItems(ICollection<string> itemsToRemove) { Items.RemoveAll(itemsToRemove.Contains); }
            public void AddPastedItems(ICollection<string> itemsToAdd) { Items.AddRange(itemsToAdd); }
        }

        [Test]
        public void ACutLeavesItsDocumentAndPastesIntoAnother()
        {
            var clipboard = new ClipboardWrapper();
            var source = new Document();
            source.Items.AddRange(new[] { "gain", "mute" });
            var target = new Document();

            Assert.IsTrue(clipboard.Cut(source));
            CollectionAssert.IsEmpty(source.Items);
            // Peek lists the types on the clipboard, giving one entry for the two strings.
            CollectionAssert.AreEqual(new[] { typeof(string) }, clipboard.Peek());
            Assert.IsTrue(clipboard.Paste(target));
            CollectionAssert.AreEqual(new[] { "gain", "mute" }, target.Items);
            // Copying from an empty document returns false.
            Assert.IsFalse(clipboard.Copy(new Document()));
        }
    }
}
