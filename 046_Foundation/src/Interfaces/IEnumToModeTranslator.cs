namespace Foundation.Interfaces
{
    /// <summary>
    /// Finds the mode of the state machine that an enum member labels.
    /// </summary>
    public interface IEnumToModeTranslator : IHaveDefaultState
    {
        IMode Translate(System.Enum label);
    }
}
