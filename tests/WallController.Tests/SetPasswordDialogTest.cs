using Foundation;
using Moq;
using NUnit.Framework;
using WallController.BLU10PagesTabItems;
using WallController.ViewModels;

namespace WallController.Tests
{
    [TestFixture]
    public class SetPasswordDialogTest
    {
        /// <summary>
        /// A numeric password takes up to 6 digits, any other up to 8 characters; a change of type
        /// clears the password, and Set writes type and password to the page or folder.
        /// </summary>
        [Test]
        public void PasswordsFollowTheirTypeAndAreSetOnTheItem()
        {
            var item = new Mock<ITreeViewItem>();
            item.SetupAllProperties();
            item.Object.PasswordType = BLU10PasswordType.Numeric;
            item.Object.Password = "1234";
            var dialog = new SetPasswordDialogViewModel(item.Object);
            Assert.AreEqual("1234", dialog.Password);

            dialog.Password = "12a4";
            Assert.AreEqual("1234", dialog.Password);
            dialog.Password = "1234567";
            Assert.AreEqual("1234", dialog.Password);
            dialog.Password = "123456";
            Assert.AreEqual("123456", dialog.Password);

            dialog.PasswordType = BLU10PasswordType.Alphanumeric;
            Assert.AreEqual("", dialog.Password);
            dialog.Password = "abcd1234";
            dialog.Password = "abcd12345";
            Assert.AreEqual("abcd1234", dialog.Password);

            dialog.SetPassword();
            Assert.AreEqual(BLU10PasswordType.Alphanumeric, item.Object.PasswordType);
            Assert.AreEqual("abcd1234", item.Object.Password);
        }
    }
}
