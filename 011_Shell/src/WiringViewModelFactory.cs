/*
 * Builds the wiring surface's view models by resolving them from CompositionRoot, passing each
 * constructor argument as a name and value pair, and hands them back to the same container when
 * they are released. The wirable overload chooses the view model type from the model: processing
 * objects by their PoType ID, logic objects as logic object view models, and any other model gets
 * null. Matrix mixers and routers receive an extra surfaceType argument, placed before the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WiringUI.ViewModels;
using Foundation.Interfaces;

using Tuple = System.Tuple;

namespace Shell
{
    // ===========================================================================
    public class WiringViewModelFactory : IWiringViewModelFactory
    {
        // =======================================================================
        #region Constants, Member Vars, Statics, etc......

        private const uint BLU_INPUT_CARD = 25;
        /// <summary>
        /// These PoType IDs, together with BLU_INPUT_CARD above, get dedicated view models; every
        /// other ID gets the general processing object view model.
        /// </summary>
        private const uint BLU_OUTPUT_CARD = 26;
        private const uint DANTE_INPUT = 580;
        private const uint DANTE_OUTPUT = 581;
        private const uint MATRIX_MIXER = 323;
        private const uint MATRIX_ROUTER = 326;

        #endregion

        // =======================================================================
        #region IWiringViewModelFactory Implementation

        // ---------------------------------------------------------------------------
        public Foundation.Interfaces.IWayPointViewModel Create(Foundation.Interfaces.IWayPoint model, IWireViewModel parent)
        {
            // The as cast returns null, rather than throwing, when the resolved object is not an
            // IWayPointViewModel; the other Create methods use the same cast.
            return CompositionRoot.Instance.Resolve(typeof(IWayPointViewModel),
                new Tuple<string, object>("model", model),
                new Tuple<string, object>("parent", parent)) as IWayPointViewModel;
        }

        // ---------------------------------------------------------------------------
        public IWireSegmentViewModel Create(IWireSegment model, IWireViewModel parent)
        {
            return CompositionRoot.Instance.Resolve(typeof(IWireSegmentViewModel),
                new Tuple<string, object>("model", model),
                new Tuple<string, object>("parent", parent)) as IWireSegmentViewModel;
        }

        // ---------------------------------------------------------------------------
        public IConnectorViewModel Create(IWireDock model, WireSurfaceType type, double surfaceScale)
        {
            // This overload resolves the concrete ConnectorViewModel type rather than an
            // interface.
            return CompositionRoot.Instance.Resolve(typeof(ConnectorViewModel),
                new Tuple<string, object>("model", model),
                new Tuple<string, object>("type", type),
                new Tuple<string, object>("surfaceScale", surfaceScale)) as IConnectorViewModel;
        }

        // ---------------------------------------------------------------------------
        public IConnectorViewModel Create(IWireDock model, WireSurfaceType type, double surfaceScale,
                                          IWireSurfaceScreenKey surfaceKey, IWirableViewModel parent)
        {
            // The connector takes only the dock, the surface's type and its zoom; the surface and
            // the owner are the callers' to keep.
            return Create(model, type, surfaceScale);
        }

        // ---------------------------------------------------------------------------
        public IWireViewModel Create(IWireModel model, IWireSurfaceScreenKey parentKey, IGridInfo grid)
        {
            // The factory passes itself as the vmFactory argument.
            return Create(model, parentKey, grid, this);
        }

        // ---------------------------------------------------------------------------
        public IWireViewModel Create(IWireModel model, IWireSurfaceScreenKey parentKey,
                                     IGridInfo grid, IWiringViewModelFactory vmFactory)
        {
            return CompositionRoot.Instance.Resolve(typeof(IWireViewModel),
                new Tuple<string, object>("model", model),
                new Tuple<string, object>("parentKey", parentKey),
                new Tuple<string, object>("grid", grid),
                new Tuple<string, object>("vmFactory", vmFactory)) as IWireViewModel;
        }

        // ---------------------------------------------------------------------------
        public IWirableViewModel Create(IWiringFactory factory, IGridInfo grid, IWirableModel model, IWireSurfaceScreenKey parentKey)
        {
            // The same four named arguments serve every branch; only the matrix branch adds to
            // them.
            var args = new Tuple<string, object>[]{
                new Tuple<string, object>("factory", factory),
                new Tuple<string, object>("grid", grid),
                new Tuple<string, object>("model", model),
                new Tuple<string, object>("parentKey", parentKey)
            };

            var processingObject = model as IProcessingObject;

            // Processing objects are checked first, so a model that is both a processing object
            // and a logic object gets the processing object path. Any model that is neither gets
            // null.
            if ( null != processingObject )
            {
                return CreateViewModelForProcessingObject(processingObject.PoType.ID, args);
            }
            else
            {
                if ( model is ILogicObject )
                {
                    return CompositionRoot.Instance.Resolve(typeof(ILogicObjectViewModel), args) as IWirableViewModel;
                }
            }

            return null;
        }

        // ---------------------------------------------------------------------------
        private static IWirableViewModel CreateViewModelForProcessingObject(uint poType, Tuple<string, object>[] args)
        {
            switch (poType)
            {
                // BLU_INPUT_CARD - BLU_OUTPUT_CARD
                case BLU_INPUT_CARD:
                case BLU_OUTPUT_CARD:
                    // Input and output cards share one view model type, and the two Dante IDs
                    // likewise share one.
                    return CompositionRoot.Instance.Resolve(typeof(IBLUPoViewModel), args) as IWirableViewModel;

                // DANTE_INPUT - DANTE_OUTPUT
                case DANTE_INPUT:
                case DANTE_OUTPUT:
                    return CompositionRoot.Instance.Resolve(typeof(IDantePoViewModel), args) as IWirableViewModel;

                // MATRIX_ROUTER & MATRIX_MIXER
                case MATRIX_MIXER:
                case MATRIX_ROUTER:
                    {
                        // MATRIX_MIXER gets the Mixer surface type and MATRIX_ROUTER gets Router.
                        var newArgs = ModifyArgsToContainSurfaceType((poType == MATRIX_MIXER), args);
                        return CompositionRoot.Instance.Resolve(typeof(IMatrixPoViewModel), newArgs) as IMatrixPoViewModel;
                    }

                default:
                    return CompositionRoot.Instance.Resolve(typeof(IProcessingObjectViewModel), args) as IWirableViewModel;
            }
        }

        // ---------------------------------------------------------------------------
        private static Tuple<string, object>[] ModifyArgsToContainSurfaceType(bool isMixer, Tuple<string, object>[] args)
        {
            // Get the surface type.
            var surfaceType = ((isMixer) ? ProcessingObjectSurfaceType.Mixer : ProcessingObjectSurfaceType.Router);

            // surfaceType goes first, followed by the four original arguments in their order,
            // giving five in all; the input array itself is left unchanged.
            var newArgs = new List<Tuple<string, object>> { new Tuple<string, object>("surfaceType", surfaceType) };
            newArgs.AddRange(args);
            return newArgs.ToArray();
        }

        // ---------------------------------------------------------------------------
        public void Release(IWirePieceViewModel wirePiece)
        {
            // Each Release hands the object back to the container that created it.
            CompositionRoot.Instance.Release(wirePiece);
        }

        // ---------------------------------------------------------------------------
        public void Release(IConnectorViewModel connector)
        {
            CompositionRoot.Instance.Release(connector);
        }

        // ---------------------------------------------------------------------------
        public void Release(ISurfaceObject element)
        {
            CompositionRoot.Instance.Release(element);
        }

        #endregion
    }
}
