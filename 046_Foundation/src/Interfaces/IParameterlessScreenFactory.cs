using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This factory produces all the viewmodels that don't need
    /// parameters for construction.
    /// </summary>
    public interface IParameterlessScreenFactory
    {
        /// <summary>
        /// Each call returns a new view model built with no constructor arguments; anything that
        /// needs arguments has to come from another factory.
        /// </summary>
        IPropertiesGrid CreatePropertiesGrid();
        INavigationElement CreateNavigationElement();
        IProducts CreateProductsViewModel();
        ICompilerReport CreateCompilerReport();
        IExplorer CreateExplorer();
        IDefineVenueViewModel CreateDefineVenueViewModel();
        IWindowViewModel CreateVenue();
        IAccessControlGridViewModel CreateAccessControlViewModel();
    }
}
