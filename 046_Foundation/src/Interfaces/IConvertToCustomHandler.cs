/*
 * Performs custom conversion on a given IHProFormBase form.
 */
using Foundation.Interfaces.Panels;

namespace Foundation.Interfaces
{
	public interface IConvertToCustomHandler
	{
		void PerformConvertToCustom(IHProFormBase formToConvert);
	}
}
