namespace Foundation.Interfaces
{
    public enum NetworkFileOperation
    {
        Load,
        Delete,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        FileLoad = Load,
        FileRemove = Delete
    }
}
