/*
 * Exposes three ArrayLists of hidden properties, plus a lookup by property name that answers
 * whether that property is hidden.
 */
using System.Collections;

namespace Foundation.Interfaces
{
    public interface IHiddenProperties
    {
        ArrayList HiddenProperties { get; }

        ArrayList FactoryHiddenProperties { get; }

        ArrayList DynamicHiddenProperties { get; }

        bool IsHiddenProperty(string propertyName);
    }
}
