namespace ModeManager
{
    using System;
    using System.Security.Cryptography;
    using System.Text;
    using Foundation.Interfaces;

    /// <summary>
    /// A restriction on the change from one mode to another: the change is allowed only while its condition
    /// holds (never, without a condition).
    /// </summary>
    public class BasicRestriction : IRestriction
    {
        public Enum FromMode { get; set; }
        public Enum ToMode { get; set; }
        public RestrictionCondition Condition { get; set; }

        public Guid RestrictionID
        {
            get
            {
                string key = GetType().Name + "[" + Name(FromMode) + Name(ToMode) + "]";
                using (MD5 md5 = MD5.Create())
                {
                    return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(key)));
                }
            }
        }

        public virtual bool IsTransitionAllowed
        {
            get { return Condition != null && Condition(); }
        }

        /// <summary>
        /// Whether this restriction speaks of a change from that mode to that one.
        /// </summary>
        public virtual bool AppliesTo(Enum from, Enum to)
        {
            return Equals(FromMode, from) && Equals(ToMode, to);
        }

        private static string Name(Enum mode)
        {
            return mode == null ? string.Empty : mode.GetType().Name + "." + mode;
        }
    }

    /// <summary>
    /// A restriction with one side open: on entering a mode from anywhere, or on leaving a mode for anywhere.
    /// </summary>
    public class AdvancedRestriction : BasicRestriction
    {
        public override bool AppliesTo(Enum from, Enum to)
        {
            return (FromMode == null || Equals(FromMode, from)) && (ToMode == null || Equals(ToMode, to));
        }
    }
}
