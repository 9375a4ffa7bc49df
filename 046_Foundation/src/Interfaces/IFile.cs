using Caliburn.Micro;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Mostly intended for use with VenueFile.  The Load function includes
  /// the common error checking leading to a potential user overwrite of an
  /// unsaved venue file or template, thus Load may display a message box
  /// (when absolutely necessary).
  /// </summary>
  public interface IFile
  {
    /// <summary>
    /// Path of the current venue file, which Save uses when it is called with no file name.
    /// </summary>
    string FileName { get; set; }
    /// <summary>
    /// A null filename lets the implementation choose the file; setFileActive false loads it
    /// without making it the current file.
    /// </summary>
    bool Load(string filename = null, bool setFileActive = true);
    bool Save(string filename = null);
    bool SaveAs(string filename = null);
    /// <summary>
    /// Writes a copy to a temporary path and returns that path; the out flag tells whether the copy
    /// is a venue file snapshot.
    /// </summary>
    string SaveToTempLocation(out bool isVenueFileSnapshot);
		/// <summary>
		/// Same as SaveToTempLocation but saves on a worker thread; join the returned thread before
		/// reading the file.
		/// </summary>
		string ThreadSaveToTempLocation(out bool isVenueFileSnapshot, out System.Threading.Thread thread);
  }
}
