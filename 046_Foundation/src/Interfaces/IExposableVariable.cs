using System;

using Utilities;

namespace Foundation.Interfaces
{
	/// <summary>
	/// This interface was created to hide the FSV more, so we don't need to make a FSV class every time we need a FSV thingy.
	/// We would like to discourage new usage of FSVs, and encourage the usage of 3rd party viewmodels.
	/// </summary>
	public interface IExposableVariable
	{
		/// <summary>
		/// Type of CurrentValue, so callers can convert input before calling CanSetValue.
		/// </summary>
		Type ValueType { get; }
    /// <summary>
    /// Check a candidate with this before assigning CurrentValue, since the setter may reject it.
    /// </summary>
    bool CanSetValue(object newValue);
		object CurrentValue { get; set; }
    /// <summary>
    /// Value to fall back to on a reset; read-only, unlike CurrentValue.
    /// </summary>
    object DefaultValue { get; }
    string DisplayValue { get; }  // this is just what the string is if you call ToString on the value

  }
}
