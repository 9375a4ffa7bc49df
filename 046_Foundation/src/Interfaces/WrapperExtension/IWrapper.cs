namespace Foundation.Interfaces.WrapperExtension
{
	/// <summary>
	/// Define a typical information wrapper interface.
	/// </summary>
	public interface IWrapper
	{
		/// <summary>
		/// Get the wrapped object / instance.
		/// </summary>
		object WrappedObject
		{
			// Read-only; the wrapper exposes the wrapped instance only as object.
			get;
		}
	}
}
