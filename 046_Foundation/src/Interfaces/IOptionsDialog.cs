/*
 * An options dialog with a settable current page and a general settings check.
 */
namespace Foundation.Interfaces
{
	public interface IOptionsDialog
	{
	    IOptionsPage CurrentPage { get; set; }
	    void DoGeneralSettingsCheck();
	}
}
