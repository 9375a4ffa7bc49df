using Utilities;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// The layouts a form of the hub exists in (FormsAvailable's bits).
    /// </summary>
    public enum FormFlagHelper : byte
    {
        Exist = FormsAvailable.TypeNormal
    }
}
