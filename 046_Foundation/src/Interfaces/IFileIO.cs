namespace Foundation.Interfaces
{
  /// <summary>
  /// While there is much code-sharing possibility between file types
  /// (venue.set, template.set, file.bdt, archived.bdt), the api can
  /// be complicated and it is just simpler to create separate
  /// interfaces for each file type.
  /// </summary>
  public interface IFileIO
  {
    /// <summary>
    /// loadingTemplate switches the read to template handling instead of venue handling.
    /// </summary>
    FileOperationResult Read(string fileName, bool loadingTemplate);
    /// <summary>
    /// Pass false for logExceptionsAsErrors when a failure is expected, such as a probing save.
    /// </summary>
    FileOperationResult Write(string fileName, bool logExceptionsAsErrors = true);
  }
}
