/*
 * Three plain message types with public fields: a venue item with a surface action, an old and a
 * new element key, and a moved surface view model.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
    public class ModelSupportMessage
    {
        public ISimpleVenueItem Model;
        public SurfaceAction Action;
    }

    public class VenueModelKeyChangedMessage
    {
        public IVenueElementKey OldKey;
        public IVenueElementKey NewKey;
    }

    public class MovedMessage
    {
        public ISurfaceObject ViewModel;
    }
}
