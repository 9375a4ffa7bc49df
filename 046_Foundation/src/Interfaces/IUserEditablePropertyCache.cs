/*
 * Returns property info items for a component, either all of its properties or only the browsable
 * ones.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IUserEditablePropertyCache
    {
        List<PropertyInfoCacheItem> GetBrowsableProperties(object component);

        List<PropertyInfoCacheItem> GetProperties(object component);
    }
}
