namespace Foundation.Interfaces
{
    public enum NetworkFileOperation
    {
        Load,
        Delete
    }
}
