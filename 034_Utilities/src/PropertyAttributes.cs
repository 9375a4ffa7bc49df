/*
 * Callback delegate that receives a PropertyAttributes value and returns nothing.
 */
using System.Reflection;

namespace Utilities
{
    public delegate void PropertyAttributesProvider(PropertyAttributes propertyAttributes);
}
