/*
 * Generic contract for a surface that creates, adds and removes view models for models, with
 * auto-select and model update defaulting to true.
 */
namespace Foundation.Interfaces
{
    public interface ISurfaceSupport<TModel, TViewModel>
    {
        TViewModel CreateAndAdd(TModel model, bool autoSelect = true);
        void Add(TViewModel viewModel, bool updateModel = true);
        void Remove(TViewModel viewModel);
    }
}
