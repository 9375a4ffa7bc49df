namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Supplemental parameters a product's object factory may take besides the class, address and
    /// parent of the object.
    /// </summary>
    public class OptionalObjectParameters
    {
    }
}
