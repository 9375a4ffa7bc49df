/*
 * Single dialog reason, AskSaveToNetwork, which holds the value 0 and is the default.
 */
namespace RALRAREX.Common
{
	public enum ShowDialogReason
	{
		AskSaveToNetwork
	}
}
