using System.Globalization;
using System.Text.RegularExpressions;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace ThirdPartyController
{
    /// <summary>
    /// Checks text typed for a state variable's value: it must start with a number, read whole as
    /// the state variable reads it and stand for a value within the state variable's range; the
    /// validated text is what the state variable would show if it took the text.
    /// </summary>
    public class StateVariableStringValidator : IStateVariableStringValidator
    {
        private static readonly Regex LeadingNumber = new Regex(@"^\s*[-+]?(\d+\.?\d*|\.\d+)");

        public string GetValidatedString(IDeviceStateVariable sv, string candidateValue)
        {
            StateVariable stateVariable = sv as StateVariable;
            return stateVariable == null ? candidateValue : stateVariable.ValidateUnitString(candidateValue, stateVariable.UnitType, null);
        }

        /// <summary>
        /// A state variable without a range (text, not a number) takes any text.
        /// </summary>
        public bool Validate(IDeviceStateVariable sv, string candidateValue)
        {
            StateVariable stateVariable = sv as StateVariable;
            if (stateVariable == null || stateVariable.Min == null || stateVariable.Max == null)
            {
                return true;
            }
            double value;
            if (candidateValue == null || !LeadingNumber.IsMatch(candidateValue) || !stateVariable.TryParseUnitString(candidateValue, stateVariable.UnitType, out value))
            {
                return false;
            }
            return value >= System.Convert.ToDouble(stateVariable.Min, CultureInfo.InvariantCulture)
                && value <= System.Convert.ToDouble(stateVariable.Max, CultureInfo.InvariantCulture);
        }
    }
}
