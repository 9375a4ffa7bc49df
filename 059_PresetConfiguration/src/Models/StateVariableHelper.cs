using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace PresetConfiguration.Models
{
    public static class StateVariableHelper
    {
        /// <summary>
        /// A preset can set a state variable that the user can set: writable, no sensor (meter) and
        /// no function state variable (a preset's own recall).
        /// </summary>
        public static bool SVIsPresetable(StateVariable sv)
        {
            return sv.IsWriteable && !sv.IsSensor && !(sv is IFunctionStateVariable);
        }
    }
}
