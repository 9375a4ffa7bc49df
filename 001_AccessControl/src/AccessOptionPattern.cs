/*
 * Names the patterns an access option can follow, such as allowed-or-not, one choice of many or
 * frequency.
 */
using Caliburn.Micro;

namespace AccessControl
{
    public enum AccessOptionPattern
    {
        AllowedOrNot,
        OneChoiceOfMany,
        WriteOnlyPassword,
        TextFieldEntry,
        Frequency,
        MutuallyExclusive

    }
}
