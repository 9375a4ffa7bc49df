namespace Foundation
{
    //this describes if the parameters that were is in this column are the same as what is loggedin in the device, 
    public enum PresetState
    {
        Normal, //the values are in the preset are the same as what is loggeed in the device
        /// <summary>
        /// Meaning of Warning beyond Normal and Error is not defined by the comments here.
        /// </summary>
        Warning,
        Error // the values are not in sync. This means that there are either extra parameters being tracked, missing parameters, or some of the common parameters have different values
    }
}
