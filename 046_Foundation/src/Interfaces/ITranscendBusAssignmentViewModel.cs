/*
 * A BLU link bus assignment that also exposes its routing channel type.
 */
namespace Foundation.Interfaces
{
    public interface ITranscendBusAssignmentViewModel : IBLULinkBusAssignment
    {
         ChannelType RoutingType { get; }

    }
}
