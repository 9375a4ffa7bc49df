/*
 * Binds one state variable to a string validator, so callers can check a candidate string or get
 * its validated form without passing the variable each time.
 */
namespace PresetConfiguration.Models
{
    using TELTANEX.VALRIBEX.Storage;
    using Foundation.Interfaces;

    internal class PresetStringValidator
    {
        private IDeviceStateVariable _sv;
        private IStateVariableStringValidator _svValidator;

        /// <summary>
        /// The variable is stored as IDeviceStateVariable, and both methods hand that same instance
        /// to the validator.
        /// </summary>
        public PresetStringValidator(StateVariable sv, IStateVariableStringValidator svValidator)
        {
            _sv = sv;
            _svValidator = svValidator;
        }

        public string GetValidatedString(string candidateValue)
        {
            return _svValidator.GetValidatedString(_sv, candidateValue);
        }

        public bool Validate(string candidateValue)
        {
            return _svValidator.Validate(_sv, candidateValue);
        }
    }
}
