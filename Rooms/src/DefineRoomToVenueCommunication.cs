namespace Rooms
{
    /// <summary>
    /// What the room definition tells the venue. 010 RoomsModule binds it; nothing calls it yet, so it
    /// holds nothing.
    /// </summary>
    public interface IDefineRoomToVenueCommunication
    {
    }

    public class DefineRoomToVenueCommunication : IDefineRoomToVenueCommunication
    {
    }
}
