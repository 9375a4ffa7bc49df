using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary
{
    /// <summary>
    /// Represents a shortcut
    /// </summary>
    [ComImport, DefaultMember("FullName"), Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), TypeIdentifier]
    public interface IWshShortcut
    {
        /// <summary>
        /// Gets or Sets the Shortcut command-line arguments.
        /// </summary>
        string Arguments { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1000)] set; }

        /// <summary>
        /// Gets or Sets the Shortcut Icon Location.
        /// </summary>
        string IconLocation { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1003)] set; }

        /// <summary>
        /// Gets or Sets the Shortcut target path.
        /// </summary>
        string TargetPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1005)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1005)] set; }

        /// <summary>
        /// Gets or Sets the Shortcut working directory.
        /// </summary>
        string WorkingDirectory { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1007)] set; }

        /// <summary>
        /// Saves the Shortcut.
        /// <para>To complete the save operation, the TargetPath property must be set to a string value that indicates the local path to the shortcut target. The target path should be set before the Save method is called.</para>
        /// </summary>
        [DispId(2001)]
        void Save();
    }
}
