/*
 * Parameterless handler signature for a folder deletion; it carries no data.
 */
namespace Foundation.Interfaces.WallControllers
{
    public delegate void FolderDeleted();
}
