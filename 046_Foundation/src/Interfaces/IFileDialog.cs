/*
 * Shows a file dialog of a given type, optionally preset with a file name.
 */
namespace Foundation.Interfaces
{
	public interface IFileDialog
	{
		string FileName { get; set; }
    string ShowDialog(FileDialogType dialogType, string fileName = null);
	}
}
