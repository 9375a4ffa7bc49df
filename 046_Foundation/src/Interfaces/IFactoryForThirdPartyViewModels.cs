/*
 * Creates grid view models for state variables and presets, each built from a model key, and takes
 * back created objects for release.
 */
using System;

namespace Foundation.Interfaces
{
  public interface IFactoryForThirdPartyViewModels
  {
		/// <summary>
		/// nodeRetrievalFunc is optional here, defaulting to null, but must be passed for the
		/// parameter presets grid.
		/// </summary>
		IStateVariableGridViewModel CreateStateVariableGrid(IVenueElementKey modelKey, System.Func<IVenueElementKey, IThirdPartyNode> nodeRetrievalFunc = null);
    ITpcDevicePresetGrid CreateDevicePresetGrid(IVenueElementKey modelKey);
    ITpcSoundwebPresetsGrid CreateSoundwebPresetsGrid(IVenueElementKey modelKey);
    ITpcVenuePresetsGrid CreateVenuePresetsGrid(IVenueElementKey modelKey);
		IParameterPresetsGridViewModel CreateParameterPresetsGrid(IVenueElementKey modelKey, Func<IVenueElementKey, IThirdPartyNode> nodeRetrievalFunc);

	  /// <summary>
	  /// Release takes object, so one method serves every grid type this factory creates.
	  /// </summary>
	  void Release(object o);
  }
}
