/*
 * Supplies the list of property category names for a mode.
 */
using System.Collections.Generic;

namespace Foundation
{
	public interface IModePropertyCategory
	{
		IList<string> GetPropertyCategories();
	}

}
