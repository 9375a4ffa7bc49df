namespace Foundation
{
    /// <summary>
    /// Result of a rename check; only Valid should let the rename go ahead.
    /// </summary>
    public enum StringValidationStatus
    {
        Valid,                  //String is valid and not a duplicate.
        NameAlreadyExists,      //String is a duplicate.
        MaximumLength,          //String exceeds the maximum allowable characters for NCOM.,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        InvalidInputValue,
        OK = Valid
    }

    public interface IStringValidation
    {
        /// <summary>
        /// The old name is passed so a rename to the same name is not reported as a duplicate.
        /// </summary>
        StringValidationStatus Validate(string oldName, string updatedName);
    }
}
