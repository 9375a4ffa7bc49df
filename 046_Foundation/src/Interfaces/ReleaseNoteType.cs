/*
 * Release note format: plain text, RTF or a file.
 */
namespace Foundation.Interfaces
{
    public enum ReleaseNoteType
    {
        text, 
        rtf,
        file
    }
}
