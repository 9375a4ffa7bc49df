// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, whose
// async API does not fit the code. Property change notification and the extension methods the code calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Caliburn.Micro
{
    /// <summary>
    /// An object that raises PropertyChanged on request.
    /// </summary>
    public interface INotifyPropertyChangedEx : INotifyPropertyChanged
    {
        void NotifyOfPropertyChange(string propertyName);
    }

    /// <summary>
    /// Base class for objects that notify of property changes.
    /// </summary>
    public class PropertyChangedBase : INotifyPropertyChangedEx
    {
        public PropertyChangedBase()
        {
            IsNotifying = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// While false, no change notification is raised.
        /// </summary>
        public bool IsNotifying { get; set; }

        /// <summary>
        /// Raises PropertyChanged for the named property (the calling member when no name is given;
        /// null means all properties).
        /// </summary>
        public virtual void NotifyOfPropertyChange([CallerMemberName] string propertyName = null)
        {
            if (IsNotifying)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanged for the property the expression names (() => Property).
        /// </summary>
        public virtual void NotifyOfPropertyChange<TProperty>(Expression<Func<TProperty>> property)
        {
            NotifyOfPropertyChange(property.GetMemberInfo().Name);
        }

        /// <summary>
        /// Tells listeners that every property may have changed.
        /// </summary>
        public void Refresh()
        {
            NotifyOfPropertyChange(string.Empty);
        }
    }

    /// <summary>
    /// Extension methods the code calls on collections and expressions.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Runs the action on every element.
        /// </summary>
        public static void Apply<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (var item in enumerable)
            {
                action(item);
            }
        }

        /// <summary>
        /// Gets the member that a lambda such as () => Property or x => x.Property reads, looking
        /// through the conversion that boxes a value-type result.
        /// </summary>
        public static MemberInfo GetMemberInfo(this Expression expression)
        {
            var body = expression is LambdaExpression lambda ? lambda.Body : expression;
            if (body is UnaryExpression unary)
            {
                body = unary.Operand;
            }

            var member = body as MemberExpression;
            if (member == null)
            {
                throw new ArgumentException("The expression does not name a property or field.", nameof(expression));
            }

            return member.Member;
        }
    }
}
