using System.Text;

namespace AccessControl
{
    /// <summary>
    /// The bits of a state variable's access rights byte: a set bit denies the right to the role (the target
    /// profile). Each write bit sits four places above its read bit.
    /// </summary>
    public enum SVacBits : byte
    {
        ReadTP1 = 0x01,
        ReadTP2 = 0x02,
        ReadTP3 = 0x04,
        ReadTP4 = 0x08,
        WriteTP1 = 0x10,
        WriteTP2 = 0x20,
        WriteTP3 = 0x40,
        WriteTP4 = 0x80
    }

    /// <summary>
    /// Access rights as people read them.
    /// </summary>
    public static class AccessControlInfo
    {
        /// <summary>
        /// The rights of sets 1 to 4 (target profiles 4 to 1), each as R or - and W or -, e.g. "RW R- -- RW".
        /// </summary>
        public static string AccessRightsToString(byte accessRights)
        {
            StringBuilder text = new StringBuilder();
            for (int profile = 4; profile >= 1; profile--)
            {
                byte read = (byte)(1 << (profile - 1));
                text.Append((accessRights & read) == 0 ? 'R' : '-');
                text.Append((accessRights & (read << 4)) == 0 ? 'W' : '-');
                if (profile > 1)
                {
                    text.Append(' ');
                }
            }
            return text.ToString();
        }
    }
}
