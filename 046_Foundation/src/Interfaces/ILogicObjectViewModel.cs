namespace Foundation.Interfaces
{
    /// <summary>
    /// The block of a logic object on a logic surface (the Shell's wiring view model factory makes it
    /// for a logic object's model).
    /// </summary>
    public interface ILogicObjectViewModel : IWirableViewModel
    {
        ILogicObject Model { get; }
    }
}
