namespace Foundation.Interfaces {
    // Think of this as a validator for the content of a state variable

    public interface IStateVariableStringValidator
    {
        /// <summary>
        /// Returns a corrected string, whereas Validate only answers yes or no.
        /// </summary>
        string GetValidatedString(IDeviceStateVariable sv, string candidateValue);
        bool Validate(IDeviceStateVariable sv, string candidateValue);
    }
}
