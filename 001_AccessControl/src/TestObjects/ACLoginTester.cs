namespace AccessControl.TestObjects
{
    /// <summary>
    /// The login an automated run gives in place of the user; while it holds credentials, a
    /// failed login at a venue's load shows no error dialog (its result is only logged).
    /// </summary>
    public static class ACLoginTester
    {
        public static bool HasCredentails { get; set; }
    }
}
