/*
 * Creates view models by type and takes them back for release.
 */
namespace Foundation.Interfaces
{
	public interface IGenericViewModelFactory
	{
		T CreateViewModel<T>();
		void ReleaseViewModel(object viewModel);
	}
}
