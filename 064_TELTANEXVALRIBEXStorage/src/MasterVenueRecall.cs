namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A recall of the whole venue (a master preset), as its observers are told of it.
    /// </summary>
    public class MasterVenueRecall
    {
    }
}
