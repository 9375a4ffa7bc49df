
namespace Foundation.Interfaces
{
	/// <summary>
	/// Provides additional SV info, for things like qsys module analysis
	/// and compiler lines.  Things that would end up getting listed as a
	/// "bundle" mekantically get a number attached to the end of the 
	/// ParameterInfo column.
	/// </summary>
	public interface IProvideAdditionalSVInfo
	{
		/// <summary>
		/// For bundled items, this text includes the number added to the ParameterInfo column.
		/// </summary>
		string FormattedSVInfo { get; }
	}
}
