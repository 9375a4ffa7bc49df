using System;

namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// Encnapsulates Folder stuff.
    /// </summary>
    public interface IBLU10Folder : IStreamXml
    {
        /// <summary>
        /// Get / Set Folder title
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Get / Set Folder password
        /// </summary>
        string Password { get; set; }


        /// <summary>
        ///  Get / Set Folder key
        /// </summary>
        Guid FolderKey { get; set;}


        /// <summary>
        ///  Get / Set Parent Folder key
        /// </summary>
        Guid? ParentFolderKey { get; set; }


        /// <summary>
        /// Get / Set Folder password type
        /// </summary>
        BLU10PasswordType PasswordType { get; set; }
    }
}
