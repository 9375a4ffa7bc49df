/*
 * Pairs an error flag with a message, both set only in the constructor. Nothing checks that the
 * two agree.
 */
namespace Foundation
{
    public class ErrorStatus
    {
        public ErrorStatus(bool hasError, string errorMessage)
        {
            HasError = hasError;
            ErrorMessage = errorMessage;
        }

        public bool HasError
        {
            get;
            private set;
        }

        public string ErrorMessage
        {
            get;
            private set;
        }
    }
}
