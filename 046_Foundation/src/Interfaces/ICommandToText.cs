
/*
 * Produces a text string for a given third party state variable command.
 */
namespace Foundation.Interfaces
{
	public interface ICommandToText
	{
		string GetText(IThirdPartySVCommand command);
	}
}
