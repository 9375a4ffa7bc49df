using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Foundation;

namespace AccessControl
{
    /// <summary>
    /// A password kept as its MD5 hash (of the UTF-8 text). An empty hash is no password.
    /// </summary>
    public class MD5HashPassword : IMD5HashPassword
    {
        public MD5HashPassword()
        {
            PasswordHash = new byte[0];
        }

        public MD5HashPassword(string password)
        {
            SetPassword(password);
        }

        public MD5HashPassword(byte[] hash)
        {
            SetPassword(hash);
        }

        public byte[] PasswordHash { get; set; }

        /// <summary>
        /// The hash of no password.
        /// </summary>
        public static readonly byte[] EmptyPasswordHash = hashPassword(string.Empty);

        /// <summary>
        /// The MD5 hash of the password; no bytes for no password.
        /// </summary>
        public static byte[] hashPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                return new byte[0];
            }
            using (MD5 md5 = MD5.Create())
            {
                return md5.ComputeHash(Encoding.UTF8.GetBytes(password));
            }
        }

        /// <summary>
        /// Whether the hash stands for no password.
        /// </summary>
        public static bool IsEmpty(byte[] hash)
        {
            return hash == null || hash.Length == 0;
        }

        public void SetPassword(string password)
        {
            PasswordHash = hashPassword(password);
        }

        public void SetPassword(byte[] hash)
        {
            PasswordHash = hash == null ? new byte[0] : (byte[])hash.Clone();
        }

        public bool IsEqual(IMD5HashPassword firstHash, IMD5HashPassword secondHash)
        {
            return firstHash != null && secondHash != null && firstHash.CompareHash(secondHash.PasswordHash);
        }

        /// <summary>
        /// Whether the hash is this password's; two empty hashes are the same.
        /// </summary>
        public bool CompareHash(byte[] inHash)
        {
            if (IsEmpty(inHash) || IsEmpty(PasswordHash))
            {
                return IsEmpty(inHash) && IsEmpty(PasswordHash);
            }
            return PasswordHash.SequenceEqual(inHash);
        }

        public bool IsEmpty()
        {
            return IsEmpty(PasswordHash);
        }

        /// <summary>
        /// Equal to another password, a hash or a plain-text password with the same hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is string)
            {
                return CompareHash(hashPassword((string)obj));
            }
            if (obj is byte[])
            {
                return CompareHash((byte[])obj);
            }
            IMD5HashPassword other = obj as IMD5HashPassword;
            return other != null && CompareHash(other.PasswordHash);
        }

        public override int GetHashCode()
        {
            return IsEmpty() ? 0 : BitConverter.ToInt32(PasswordHash, 0);
        }
    }
}
