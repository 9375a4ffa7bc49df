/*
 * Venue options holding the fit-to-grid flag, plus a change event whose delegate receives the
 * current value.
 */
namespace Foundation.Interfaces
{
  public delegate void FitToGridChangedDelegate(bool currentValue);

	public interface IGeneralVenueOptions : IHaveDefaultState, IDependency, System.ICloneable, IStreamXml, IDeclone
	{
    bool FitToGrid { get; set; }

    event FitToGridChangedDelegate FitToGridChanged;
	}
}
