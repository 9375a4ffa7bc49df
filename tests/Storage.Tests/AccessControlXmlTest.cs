using System.IO;
using System.Text;
using System.Xml;
using AccessControl;
using Foundation;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace Storage.Tests
{
    /// <summary>
    /// The venue's access control as the venue file keeps it.
    /// </summary>
    [TestFixture]
    public class AccessControlXmlTest
    {
        [TearDown]
        public void TearDown()
        {
            AccessControlManager.CreateNewSession();
        }

        /// <summary>
        /// Access control that is on, with a user who holds a device's role, comes back from its
        /// XML: the admin password, the user's password, the role's name and password, and the
        /// user in the role.
        /// </summary>
        [Test]
        public void TheSessionIsReadBackFromItsXml()
        {
            AccessControlManager.CreateNewSession();
            Session session = AccessControlManager.CurrentSession;
            session.AdminUser.UserPassword.SetPassword("admin");
            session.AddUser("operator", "secret");
            session.AddRole(12, RoleIndex.ReadWrite, "Engineer", "role-pw");
            session.AddUserToRole(12, RoleIndex.ReadWrite, session.FindUserByName("operator"));
            session.IsAccessControlEnabled = true;

            var text = new StringBuilder();
            using (var writer = new XmlTextWriter(new StringWriter(text)))
            {
                AccessControlManager.ToXml(writer);
            }
            AccessControlManager.CreateNewSession();
            using (var reader = new XmlTextReader(new StringReader(text.ToString())))
            {
                reader.MoveToContent();
                AccessControlManager.FromXml(reader);
            }

            Session read = AccessControlManager.CurrentSession;
            Assert.IsTrue(read.IsAccessControlEnabled);
            Assert.IsTrue(read.AdminUser.UserPassword.CompareHash(new MD5HashPassword("admin").PasswordHash));
            Assert.IsTrue(read.FindUserByName("operator").UserPassword.CompareHash(new MD5HashPassword("secret").PasswordHash));
            var role = read.GetDeviceRoleByDeviceAndRole(12, RoleIndex.ReadWrite);
            Assert.AreEqual("Engineer", role.RoleName);
            Assert.IsTrue(role.RolePassword.CompareHash(new MD5HashPassword("role-pw").PasswordHash));
            Assert.AreEqual(RoleIndex.ReadWrite, read.FindUserByName("operator").GetRoleIndex(12));
            Assert.IsFalse(AccessControlManager.HasDefaultUser);
        }
    }
}
