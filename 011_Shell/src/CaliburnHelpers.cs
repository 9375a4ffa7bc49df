using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using Caliburn.Micro;

namespace Shell
{
    /// <summary>
    /// The Shell's settings of Caliburn.Micro's conventions (AppBootstrapper.Configure).
    /// </summary>
    public static class CaliburnHelpers
    {
        /// <summary>
        /// The named elements of a view: the elements its fields hold (the fields XAML generates for
        /// x:Name), which also finds elements that templates and the ribbon keep out of the logical tree.
        /// </summary>
        public static IEnumerable<FrameworkElement> GetFields(DependencyObject view)
        {
            if (view == null)
            {
                return Enumerable.Empty<FrameworkElement>();
            }

            return view.GetType()
                .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(field => typeof(FrameworkElement).IsAssignableFrom(field.FieldType))
                .Select(field => field.GetValue(view) as FrameworkElement)
                .Where(element => element != null && !string.IsNullOrEmpty(element.Name))
                .ToList();
        }

        /// <summary>
        /// A view model's view is the type of its name with "ViewModel" replaced by "View", in the
        /// view model's namespace or, failing that, of that simple name in any of the selected
        /// assemblies (the options pages' views, for one, are in the Venue assembly).
        /// </summary>
        public static void ConfigureViewLocator()
        {
            var locate = ViewLocator.LocateTypeForModelType;
            ViewLocator.LocateTypeForModelType = (modelType, displayLocation, context) =>
            {
                var viewType = locate(modelType, displayLocation, context);
                if (viewType != null)
                {
                    return viewType;
                }

                var viewName = modelType.Name.Split('`')[0].Replace("ViewModel", "View");
                return ViewLocator.SelectedAssemblies
                    .SelectMany(assembly => SafeTypes(assembly))
                    .FirstOrDefault(type => type.Name == viewName && typeof(UIElement).IsAssignableFrom(type));
            };
        }

        /// <summary>
        /// An element that calls a view model method is enabled only while the model's
        /// Can&lt;method&gt; property, where it has one, is true.
        /// </summary>
        public static void ConfigureApplyAvailabilityEffect()
        {
            ConventionManager.ApplyAvailabilityEffect = (viewModel, element, methodName) =>
            {
                var guard = viewModel.GetType().GetProperty("Can" + methodName);
                if (guard != null && guard.PropertyType == typeof(bool)
                    && !BindingOperations.IsDataBound(element, UIElement.IsEnabledProperty))
                {
                    element.SetBinding(UIElement.IsEnabledProperty, new Binding(guard.Name) { Source = viewModel, Mode = BindingMode.OneWay });
                }
            };
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(type => type != null);
            }
        }
    }
}
