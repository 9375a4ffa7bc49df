/*
 * Lets an options page have its controls enabled or disabled.
 */
namespace Foundation.Interfaces
{
	public interface IOptionsPage
	{
		bool IsControlsEnabled { get; set; }
	}
}
