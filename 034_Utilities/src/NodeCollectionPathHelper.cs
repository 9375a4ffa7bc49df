namespace Utilities
{
    /// <summary>
    /// Builds the backslash-separated paths of folders and rooms in the venue.
    /// </summary>
    public static class NodeCollectionPathHelper
    {
        /// <summary>
        /// Joins two paths with exactly one backslash between them, whether or not either side
        /// already has one; "\folder 1" and "Room 1\" give "\folder 1\Room 1\".
        /// </summary>
        public static string Combine(string left, string right)
        {
            return left.TrimEnd('\\') + "\\" + right.TrimStart('\\');
        }
    }
}
