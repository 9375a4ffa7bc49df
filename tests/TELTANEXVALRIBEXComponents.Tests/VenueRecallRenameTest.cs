/*
 * Drives the VenueRecallRename dialog with no user. Rename sets both names, then a Shown handler
 * types the new name and sets DialogResult. Setting DialogResult closes the modal dialog and
 * returns from ShowDialog.
 */
using System.Windows.Forms;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Components;

namespace TELTANEXVALRIBEXComponents.Tests
{
    [TestFixture]
    public class VenueRecallRenameTest
    {
        /// <summary>
        /// Opens the dialog on "Recall 1", types <paramref name="typed"/> and closes it with <paramref name="result"/>.
        /// </summary>
        private static string Rename(string typed, DialogResult result)
        {
            // Both names start equal, so any change comes from the handler.
            using (var dialog = new VenueRecallRename { OldRecallName = "Recall 1", NewRecallName = "Recall 1" })
            {
                dialog.Shown += (s, e) =>
                {
                    dialog.NewRecallName = typed;
                    dialog.DialogResult = result;
                };
                Assert.AreEqual(result, dialog.ShowDialog());
                return dialog.NewRecallName;
            }
        }

        [Test]
        public void OkKeepsTheNewNameAndCancelRestoresTheOldOne()
        {
            Assert.AreEqual("Evening", Rename("Evening", DialogResult.OK));
            // Cancel gives back the old name even though Evening was typed.
            Assert.AreEqual("Recall 1", Rename("Evening", DialogResult.Cancel));
        }
    }
}
