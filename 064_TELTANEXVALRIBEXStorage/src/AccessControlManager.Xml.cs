/*
 * Writes the access control session to the venue file as one AccessControl element, and reads such
 * an element back into a new session that replaces the current one. ToXml flattens the session
 * into attributes and child elements. The admin's password becomes an attribute. Every other user
 * becomes a User element with its denied functions and custom panel rights, and every role on a
 * device becomes a Role element. FromXml rebuilds the users first and the roles second, because
 * role membership is stored by user name and is resolved against the users already read. Passwords
 * are stored as uppercase hex of their MD5 hashes through ToHex and FromHex, so no plain password
 * is written or needed on load.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using AccessControl;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue's access control as the venue file keeps it: whether it is on, the admin
    /// password, the users (password, default user, startup panel, the application functions denied them, the
    /// custom panels they may open and change) and each device's roles (name,
    /// password, users). Passwords are kept as their MD5 hashes.
    /// </summary>
    public partial class AccessControlManager : IHaveDefaultState
    {
        /// <summary>
        /// Whether the session has a user who logs in by default (no login asked).
        /// </summary>
        public static bool HasDefaultUser
        {
            // False when there is no session at all, not only when no user is marked as default.
            get { return CurrentSession != null && CurrentSession.UserList.Any(u => u.IsDefaultUser); }
        }

        /// <summary>
        /// Starts a new session (only the admin, access control off) in place of the current one.
        /// </summary>
        public static void CreateNewSession()
        {
            CheckPoint.CurrentSession = new Session();
        }

        /// <summary>
        /// A new venue starts with a new session.
        /// </summary>
        public void RevertToDefault()
        {
            CreateNewSession();
        }

        /// <summary>
        /// Writes the current session at the writer's position, or an empty new session when there
        /// is none; the writer stays usable for the rest of the venue file.
        /// </summary>
        public static void ToXml(XmlTextWriter writer)
        {
            Session session = CurrentSession ?? new Session();
            // The admin is left out of the User elements, since a new session always has it and
            // only its password is stored. A function is listed only when it is denied, so a user
            // with no Denied elements may do everything; Distinct stops enum names that share a
            // value from giving duplicate entries. The Union gives each panel that is allowed,
            // modifiable or both one CustomPanel element carrying both flags. A role kept for
            // three devices becomes three Role elements with the same Index and different Device
            // values.
            var element = new XElement("AccessControl",
                new XAttribute("Enabled", session.IsAccessControlEnabled),
                new XAttribute("AdminPassword", ToHex(session.AdminUser.UserPassword)),
                session.UserList.Where(u => u != session.AdminUser).Select(u => new XElement("User",
                    new XAttribute("Name", u.UserName),
                    new XAttribute("Password", ToHex(u.UserPassword)),
                    new XAttribute("IsDefaultUser", u.IsDefaultUser),
                    new XAttribute("StartupPanel", u.StartupPanel ?? string.Empty),
                    Enum.GetValues(typeof(GuiFunctionIndexes)).Cast<GuiFunctionIndexes>().Distinct().Where(f => !u.CanUserDoGuiFunction(f))
                        .Select(f => new XElement("Denied", new XAttribute("Function", f))),
                    u.CustomPanel.AllowedCustomPanels.Keys.Cast<string>().Union(u.CustomPanel.ModifiableCustomPanels.Keys.Cast<string>())
                        .Select(id => new XElement("CustomPanel", new XAttribute("FormId", id),
                            new XAttribute("Access", u.CustomPanel.GetCustomPanelAccess(id)), new XAttribute("Modify", u.CustomPanel.GetCustomPanelModify(id)))))),
                session.RoleList.SelectMany(r => r.DeviceList.Select(d => new XElement("Role",
                    new XAttribute("Index", r.DeviceIndex),
                    new XAttribute("Device", d.Key),
                    new XAttribute("Name", d.Value.RoleName ?? string.Empty),
                    new XAttribute("Password", ToHex(d.Value.RolePassword)),
                    d.Value.UserList.Select(name => new XElement("User", new XAttribute("Name", name)))))));
            element.WriteTo(writer);
        }

        /// <summary>
        /// Makes the session of the AccessControl element the reader stands on the current one.
        /// </summary>
        public static void FromXml(XmlTextReader reader)
        {
            // XNode.ReadFrom needs the reader on the element's start tag and moves it past the end
            // tag, so the caller goes on with the next sibling.
            XElement element = (XElement)XNode.ReadFrom(reader);
            // Everything is built on a fresh session that is assigned only at the end, so an
            // attribute that fails to parse throws before the current session is touched.
            var session = new Session();
            // A missing AdminPassword casts to null, which FromHex turns into an empty array.
            session.AdminUser.UserPassword.SetPassword(FromHex((string)element.Attribute("AdminPassword")));
            foreach (XElement userElement in element.Elements("User"))
            {
                // The stored hash is handed over as it is, not hashed again.
                var user = new SessionUser((string)userElement.Attribute("Name"), new MD5HashPassword(FromHex((string)userElement.Attribute("Password"))), false)
                {
                    // Casting a missing IsDefaultUser attribute to bool throws, while a missing
                    // Name or StartupPanel comes through as null.
                    IsDefaultUser = (bool)userElement.Attribute("IsDefaultUser"),
                    StartupPanel = (string)userElement.Attribute("StartupPanel")
                };
                // Only the listed functions are switched off; the rest keep the settings a new
                // SessionUser has.
                foreach (XElement denied in userElement.Elements("Denied"))
                {
                    user.SetGuiFunction((GuiFunctionIndexes)Enum.Parse(typeof(GuiFunctionIndexes), (string)denied.Attribute("Function")), false);
                }
                foreach (XElement panel in userElement.Elements("CustomPanel"))
                {
                    // Both flags are set for every listed panel, matching ToXml, which writes each
                    // panel once with both.
                    user.CustomPanel.SetCustomPanelAccess((string)panel.Attribute("FormId"), (bool)panel.Attribute("Access"));
                    user.CustomPanel.SetCustomPanelModify((string)panel.Attribute("FormId"), (bool)panel.Attribute("Modify"));
                }
                session.UserList.Add(user);
            }
            // Roles are read after all users so that FindUserByName below can resolve their
            // members.
            foreach (XElement roleElement in element.Elements("Role"))
            {
                // Enum.Parse accepts the name ToXml wrote, and a numeric string as well; an
                // unknown name throws.
                var index = (RoleIndex)Enum.Parse(typeof(RoleIndex), (string)roleElement.Attribute("Index"));
                ushort device = (ushort)(int)roleElement.Attribute("Device");
                // The role is added with an empty password string, and the stored hash is then set
                // on the role fetched back by device and index, the pair that identifies it.
                session.AddRole(device, index, (string)roleElement.Attribute("Name"), string.Empty);
                session.GetDeviceRoleByDeviceAndRole(device, index).RolePassword.SetPassword(FromHex((string)roleElement.Attribute("Password")));
                foreach (XElement userElement in roleElement.Elements("User"))
                {
                    // A name that matches no user read above is skipped, so the load does not fail
                    // on it.
                    ISessionUser user = session.FindUserByName((string)userElement.Attribute("Name"));
                    if (user != null)
                    {
                        session.AddUserToRole(device, index, user);
                    }
                }
            }
            // Set once users and roles are in place; the cast throws if Enabled is missing.
            session.IsAccessControlEnabled = (bool)element.Attribute("Enabled");
            CheckPoint.CurrentSession = session;
        }

        /// <summary>
        /// Uppercase hex, two characters per byte, no separators: the bytes {0x0A, 0xFF} give
        /// "0AFF". A null password or a null hash gives an empty string.
        /// </summary>
        private static string ToHex(IMD5HashPassword password)
        {
            return password == null || password.PasswordHash == null ? string.Empty : BitConverter.ToString(password.PasswordHash).Replace("-", string.Empty);
        }

        /// <summary>
        /// Reverses ToHex: "0AFF" yields {0x0A, 0xFF}. Null and empty input give an empty array.
        /// The integer halving drops an odd final character, and a non-hex pair makes
        /// Convert.ToByte throw FormatException.
        /// </summary>
        private static byte[] FromHex(string hex)
        {
            hex = hex ?? string.Empty;
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }
    }
}
