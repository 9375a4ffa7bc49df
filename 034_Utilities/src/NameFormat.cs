/*
 * Name formatting choices: no space, space, brackets, dot or hyphen.
 */
namespace Utilities
{
    public enum NameFormat { NoSpace, UseSpace, UseBrackets, UseDot, UseHyphen }
}
