/*
 * Cloneable, XML-streamable file versioning settings; SaveFile reports the dialog result and
 * cancellation through its ref parameters.
 */
namespace Foundation.Interfaces
{
	public interface IFileVersionSettings : IHaveDefaultState, IDependency, System.ICloneable, IStreamXml, IDeclone
	{
	    bool FileVersionEnabled { get; set; }
	    int CurrentFileVersion { get; set; }

		string SaveFile(string FileName, ref string dialogResult, ref bool saveCancelled);

		int GetVersionNumber(string fileName);
	}
}
