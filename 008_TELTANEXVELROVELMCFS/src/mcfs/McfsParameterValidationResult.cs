namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A setting that keeps a search or check from running: its name, an error code and why.
    /// </summary>
    public class McfsParameterValidationResult
    {
        public readonly string Parameter;
        public readonly int Code;
        public readonly string Message;

        public McfsParameterValidationResult(string parameter, int code, string message)
        {
            Parameter = parameter;
            Code = code;
            Message = message;
        }

        public override string ToString()
        {
            return Parameter + ": " + Message;
        }
    }
}
