/*
 * Dialog outcomes in which None is 0, so an unset result reads as None.
 */
namespace RALRAREX.Common
{
	public enum ShowDialogResult
	{
		None,
		Yes,
		No,
		Ignore,
		Cancel
	}
}
