// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, which
// has no WPF view location or binding. Finds a view for a view model and binds the two by name.
using System;
using System.Collections.Generic;
using System.Linq;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Caliburn.Micro
{
    /// <summary>
    /// Finds the named elements of a view.
    /// </summary>
    public static class BindingScope
    {
        /// <summary>
        /// By default, every FrameworkElement with a name in the view's logical tree.
        /// </summary>
        public static Func<DependencyObject, IEnumerable<FrameworkElement>> GetNamedElements = view =>
        {
            var found = new List<FrameworkElement>();
            CollectNamed(view, found);
            return found;
        };

        private static void CollectNamed(DependencyObject parent, List<FrameworkElement> found)
        {
            var element = parent as FrameworkElement;
            if (element != null && !string.IsNullOrEmpty(element.Name))
            {
                found.Add(element);
            }

            foreach (var child in LogicalTreeHelper.GetChildren(parent).OfType<DependencyObject>())
            {
                CollectNamed(child, found);
            }
        }
    }

    /// <summary>
    /// Holds, per element type, the property bound to the view model property of the element's
    /// name, the property passed to an action, and the event that calls the view model method of
    /// the element's name.
    /// </summary>
    public static class ConventionManager
    {
        private static readonly Dictionary<Type, ElementConvention> Conventions = new Dictionary<Type, ElementConvention>();

        /// <summary>
        /// The library's own conventions for the common controls: a button calls the method of its name on
        /// Click, a check box, text box, text block, label or list shows the property of its name; the
        /// application adds or replaces others.
        /// </summary>
        static ConventionManager()
        {
            AddElementConvention<System.Windows.Controls.Primitives.ButtonBase>(null, "DataContext", "Click");
            AddElementConvention<System.Windows.Controls.Primitives.ToggleButton>(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty, "IsChecked", "Click");
            AddElementConvention<TextBox>(TextBox.TextProperty, "Text", "TextChanged");
            AddElementConvention<TextBlock>(TextBlock.TextProperty, "Text", "");
            AddElementConvention<Label>(ContentControl.ContentProperty, "Content", "");
            AddElementConvention<ItemsControl>(ItemsControl.ItemsSourceProperty, "DataContext", "");
        }

        public static void AddElementConvention<T>(DependencyProperty bindableProperty, string parameterProperty, string eventName)
        {
            Conventions[typeof(T)] = new ElementConvention
            {
                BindableProperty = bindableProperty,
                ParameterProperty = parameterProperty,
                EventName = eventName
            };
        }

        /// <summary>
        /// Binds each named element of the view that has a convention (its own type's or a base
        /// type's) to the view model member of the same name.
        /// </summary>
        /// <summary>
        /// Called for each element whose event was made to call a view model method (the model, the
        /// element and the method's name); the application may set it to show whether the method
        /// can run now.
        /// </summary>
        public static Action<object, FrameworkElement, string> ApplyAvailabilityEffect;

        internal static void Apply(object viewModel, FrameworkElement view)
        {
            var modelType = viewModel.GetType();
            foreach (var element in BindingScope.GetNamedElements(view))
            {
                var convention = FindConvention(element.GetType());
                if (convention == null)
                {
                    continue;
                }

                var property = modelType.GetProperty(element.Name);
                if (property != null && convention.BindableProperty != null
                    && !BindingOperations.IsDataBound(element, convention.BindableProperty))
                {
                    element.SetBinding(convention.BindableProperty,
                        new Binding(element.Name) { Mode = property.CanWrite ? BindingMode.TwoWay : BindingMode.OneWay });
                }

                var method = modelType.GetMethods().FirstOrDefault(m => m.Name == element.Name && m.GetParameters().Length <= 1);
                var eventInfo = string.IsNullOrEmpty(convention.EventName) ? null : element.GetType().GetEvent(convention.EventName);
                if (method != null && eventInfo != null)
                {
                    Attach(viewModel, method, element, convention.ParameterProperty, eventInfo);
                    ApplyAvailabilityEffect?.Invoke(viewModel, element, method.Name);
                }
            }
        }

        private static ElementConvention FindConvention(Type elementType)
        {
            for (var type = elementType; type != null; type = type.BaseType)
            {
                ElementConvention convention;
                if (Conventions.TryGetValue(type, out convention))
                {
                    return convention;
                }
            }

            return null;
        }

        /// <summary>
        /// Makes the event call the method; a method with one parameter gets the value of the
        /// element's parameter property.
        /// </summary>
        private static void Attach(object viewModel, MethodInfo method, FrameworkElement element, string parameterProperty, EventInfo eventInfo)
        {
            System.Action call = () =>
            {
                object[] arguments = null;
                if (method.GetParameters().Length == 1)
                {
                    var source = string.IsNullOrEmpty(parameterProperty) ? null : element.GetType().GetProperty(parameterProperty);
                    arguments = new[] { source == null ? null : source.GetValue(element, null) };
                }

                method.Invoke(viewModel, arguments);
            };

            var parameters = eventInfo.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var handler = Expression.Lambda(eventInfo.EventHandlerType, Expression.Invoke(Expression.Constant(call)), parameters);
            eventInfo.AddEventHandler(element, handler.Compile());
        }

        private class ElementConvention
        {
            public DependencyProperty BindableProperty;
            public string ParameterProperty;
            public string EventName;
        }
    }

    /// <summary>
    /// Finds the view of a view model: the view it already has, else a new instance of the type
    /// named like the view model with "ViewModel" replaced by "View" (a generic view model's arity
    /// and type arguments left out).
    /// </summary>
    public static class ViewLocator
    {
        /// <summary>
        /// The assemblies searched for views besides the view model's own (the bootstrapper's choice).
        /// </summary>
        internal static readonly List<Assembly> Assemblies = new List<Assembly>();

        /// <summary>
        /// The view type of a view model type, or null; the application may replace it.
        /// </summary>
        public static Func<Type, DependencyObject, object, Type> LocateTypeForModelType = (modelType, displayLocation, context) =>
        {
            var viewTypeName = modelType.FullName.Split('`')[0].Replace("ViewModel", "View");
            return new[] { modelType.Assembly }.Concat(Assemblies).Distinct()
                .Select(assembly => assembly.GetType(viewTypeName))
                .FirstOrDefault(type => type != null && typeof(UIElement).IsAssignableFrom(type));
        };

        /// <summary>
        /// The assemblies searched for views, as the bootstrapper selected them.
        /// </summary>
        public static IEnumerable<Assembly> SelectedAssemblies
        {
            get { return Assemblies; }
        }

        public static UIElement LocateForModel(object model, DependencyObject displayLocation, object context)
        {
            // A window that was shown once cannot be shown again, so only other views are reused.
            var existing = (model as IViewAware)?.GetView(context) as UIElement;
            if (existing != null && !(existing is Window))
            {
                return existing;
            }

            var modelType = model.GetType();
            var viewType = LocateTypeForModelType(modelType, displayLocation, context);
            if (viewType == null)
            {
                LogManager.GetLog(typeof(ViewLocator)).Warn("No view found for {0}.", modelType);
                return new TextBlock { Text = "Cannot find view for " + modelType + "." };
            }

            return (UIElement)Activator.CreateInstance(viewType);
        }
    }

    /// <summary>
    /// View.Model on a content control shows the view of the model it is set to, bound to that model.
    /// </summary>
    public static class View
    {
        public static readonly DependencyProperty ModelProperty = DependencyProperty.RegisterAttached(
            "Model", typeof(object), typeof(View), new PropertyMetadata(null, OnModelChanged));

        public static object GetModel(DependencyObject element)
        {
            return element.GetValue(ModelProperty);
        }

        public static void SetModel(DependencyObject element, object value)
        {
            element.SetValue(ModelProperty, value);
        }

        private static void OnModelChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            var host = element as ContentControl;
            if (host == null)
            {
                return;
            }

            UIElement view = null;
            if (e.NewValue != null)
            {
                view = ViewLocator.LocateForModel(e.NewValue, element, null);
                ViewModelBinder.Bind(e.NewValue, view, null);
            }

            host.Content = view;
        }
    }

    /// <summary>
    /// Binds a view to its view model: the view model becomes the view's DataContext, the
    /// conventions bind its named elements, and a view-aware model learns of the view.
    /// </summary>
    public static class ViewModelBinder
    {
        public static void Bind(object viewModel, DependencyObject view, object context)
        {
            LogManager.GetLog(typeof(ViewModelBinder)).Info("Binding {0} to {1}.", view, viewModel);
            var element = view as FrameworkElement;
            if (element != null)
            {
                element.DataContext = viewModel;
                ConventionManager.Apply(viewModel, element);
            }

            (viewModel as IViewAware)?.AttachView(view, context);
        }
    }
}
