using System.Net;

namespace Foundation.Interfaces {
	/// <summary>
	/// if anything in the routing stuff changes we can remake this interface 
	/// </summary>
	public interface IStaticRouteItem
	{
		/// <summary>
		/// Endpoint built from IP.
		/// </summary>
		IPEndPoint EP { get; }
		string IP { get; set; }
		bool IsActive { get; set; }
	}
}
