using System;
using System.ComponentModel;

namespace Foundation.Interfaces
{
	/// <summary>
	/// System.ComponentModel.PropertyDescriptor serves as a metadata cache for a Property.  It allows access to 
	/// the properties value, without the need of invoking direct reflection.  Thus it is extremely fast to
	/// get and set values.
	/// 
	/// This class does the same job as PropertyDescrriptor, except it's is extremely lightweight.
	/// 
	/// I.E. it contains the fewest possible properties.
	/// </summary>
	public class PropertyInfoCacheItem : IPropertyWrapper
	{
		
		/// <summary>
		/// The attributes are stored as given; the wrapper neither copies nor checks them.
		/// </summary>
		private Attribute[] _order;

		public PropertyDescriptor Descriptor { get; set; }
		public Attribute[] Order
		{
			get
			{
				return _order;
			}
			set
			{
				_order = value;
			}
		}

		#region IPropertyWrapper Members

		public string PropertyName
		{
			get
			{
				// Descriptor must be set before any member is used, otherwise a
				// NullReferenceException is thrown.
				return Descriptor.Name;
			}
		}

		/// <summary>
		/// Very fast, direct access to getting the wrapped propertie's value.
		/// </summary>		
		public object GetValue(object component)
		{
			// Forwards to PropertyDescriptor, so any type checks and exceptions come from the
			// descriptor.
			return Descriptor.GetValue(component);
		}

		/// <summary>
		/// Very fast, direct access to setting the wrapped propertie's value
		/// </summary>
		public void SetValue(object component, object newValue)
		{
			Descriptor.SetValue(component, newValue);
		}

		#endregion
	}
}
