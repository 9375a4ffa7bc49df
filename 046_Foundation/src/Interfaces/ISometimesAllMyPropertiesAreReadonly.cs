/*
 * Reports whether every property of the implementer is read-only at present.
 */
namespace Foundation.Interfaces {
    public interface ISometimesAllMyPropertiesAreReadonly {
        bool AreAllMyPropertiesReadonly { get; }
    }
}
