namespace Foundation
{
    /// <summary>
    /// Hands the program's access-control manager to the parts that can't reach the venue model.
    /// </summary>
    public static class AccessControlProvider
    {
        /// <summary>
        /// The manager of the venue's access control; null while there is none.
        /// </summary>
        public static IAccessControlManager Manager { get; set; }
    }
}
