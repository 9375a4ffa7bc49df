/*
 * Builds view models either for a media config item or for an empty placeholder.
 */
namespace Foundation.Interfaces
{
	public interface IConfigItemViewModelFactory
	{
		IMediaConfigItemViewModel CreateMediaConfigItemVM(IMediaConfigItem mediaConfigItem);
		IPlaceHolderItemViewModel CreatePlaceHolderItemVM();
	}
}
