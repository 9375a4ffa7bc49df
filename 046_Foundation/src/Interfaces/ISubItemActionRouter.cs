/*
 * Routes a sub-item action to a method on a view model. It holds the view model, the method to
 * fire, an icon, an enabled state and a display name, and UpdateViewModelAndMethod replaces the
 * target and the method together.
 */
using System.Reflection;
using System.Windows.Controls;
using Caliburn.Micro;

namespace Foundation.Interfaces {
    public interface ISubItemActionRouter : IHaveDisplayName {
        object ViewModel { get; set; }
        object UnwrappedObject { get; }
        void RouteActionToViewModel();
        void NotifyProperty(string propertyName);
        MethodInfo MethodToFire { get; }
        Image Icon { get; set; }
        bool IsEnabled { get; }
        void UpdateViewModelAndMethod(object viewModel, MethodInfo methodOnViewModel);
    }
}
