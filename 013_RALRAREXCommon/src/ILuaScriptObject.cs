namespace RALRAREX.Common
{
    /// <summary>
    /// An object that runs a Lua script.
    /// </summary>
    public interface ILuaScriptObject
    {
    }
}
