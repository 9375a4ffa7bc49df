/*
 * Venue option flag that turns self-healing on or off, and is cloneable and streamable to XML.
 */
using System;

namespace Foundation.Interfaces {
    public interface ISelfHealingVenueOptions : IHaveDefaultState, IDependency, ICloneable, IStreamXml, IDeclone {
        bool EnableSelfHealing { get; set; }
    }
}
