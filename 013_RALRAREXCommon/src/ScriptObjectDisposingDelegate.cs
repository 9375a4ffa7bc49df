/*
 * Delegate type for handlers that take the affected ILuaScriptObject and return nothing.
 */
namespace RALRAREX.Common
{
    public delegate void ScriptObjectDisposingDelegate(ILuaScriptObject o);
}
