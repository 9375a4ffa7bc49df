/*
 * Read-only per-parameter values keyed by a venue element key: bump step up and down, on and off
 * values, and high and low limits.
 */
namespace Foundation.Interfaces
{
    public interface ICrownControlPortInfoDescriptor
    {
        IVenueElementKey ParameterKey { get; }

        double BumpIncrement { get; }
        double BumpDecrement { get; }
        double OnValue { get; }
        double OffValue { get; }
        double HiLimit { get; }
        double LoLimit { get; }
    }
}
