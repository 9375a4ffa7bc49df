/*
 * Builds third-party grid view models through the composition root. Each one receives the venue
 * element key, and the parameter-presets grid also receives a node lookup, as named values. Unlike
 * the other factories here, this one subscribes nothing with the reaper. An instance is released
 * only when Release is called with it.
 */
namespace Shell
{
    using Foundation.Interfaces;
    using Venue;

    public class FactoryForThirdPartyViewModels : IFactoryForThirdPartyViewModels
    {
        /// <summary>
        /// The grid finds its node in the model store by the key; nodeRetrievalFunc is not handed on.
        /// </summary>
        public IStateVariableGridViewModel CreateStateVariableGrid(IVenueElementKey modelKey, System.Func<IVenueElementKey, IThirdPartyNode> nodeRetrievalFunc = null)
        {
            // The `as` cast gives null if the resolved object does not implement the requested
            // interface. The same holds for every create method in this class.
            var newInstance =
                CompositionRoot.Instance.Resolve( typeof(IStateVariableGridViewModel),
                    System.Tuple.Create<string, object>( "modelKey", modelKey ) ) as IStateVariableGridViewModel;

            return newInstance; 
        }

        public ITpcDevicePresetGrid CreateDevicePresetGrid(IVenueElementKey modelKey)
        {
            var newInstance =
                CompositionRoot.Instance.Resolve( typeof( ITpcDevicePresetGrid ),
                                                  System.Tuple.Create<string, object>( "modelKey", modelKey ) ) as ITpcDevicePresetGrid;

            return newInstance; 
        }

        public ITpcSoundwebPresetsGrid CreateSoundwebPresetsGrid(IVenueElementKey modelKey)
        {
            var newInstance =
                CompositionRoot.Instance.Resolve( typeof( ITpcSoundwebPresetsGrid ),
                                                  System.Tuple.Create<string, object>( "modelKey", modelKey ) ) as ITpcSoundwebPresetsGrid;

            return newInstance;
        }

        public ITpcVenuePresetsGrid CreateVenuePresetsGrid(IVenueElementKey modelKey)
        {
            var newInstance =
                CompositionRoot.Instance.Resolve( typeof( ITpcVenuePresetsGrid ),
                                                  System.Tuple.Create<string, object>( "modelKey", modelKey ) ) as ITpcVenuePresetsGrid;

            return newInstance;
        }

        public IParameterPresetsGridViewModel CreateParameterPresetsGrid(IVenueElementKey modelKey, System.Func<IVenueElementKey, IThirdPartyNode> nodeRetrievalFunc)
        {
            // This is the only grid handed nodeRetrievalFunc. The parameter has no default, so
            // callers must pass a value, and null is passed on as is.
            return CompositionRoot.Instance.Resolve( typeof( IParameterPresetsGridViewModel ),
                                                     System.Tuple.Create<string, object>( "modelKey", modelKey ),
                                                     System.Tuple.Create<string, object>( "nodeRetrievalFunc", nodeRetrievalFunc ) ) as IParameterPresetsGridViewModel;
        }

        public void Release(object o)
        {
            // Releases any object passed in, not only those created here.
            CompositionRoot.Instance.Release(o);
        }
    }
}
