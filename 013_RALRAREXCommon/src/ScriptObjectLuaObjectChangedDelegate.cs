/*
 * Handler signature that takes the sending ILuaScriptObject and returns nothing.
 */
namespace RALRAREX.Common
{
    public delegate void ScriptObjectLuaObjectChangedDelegate(ILuaScriptObject sender);
}
