namespace Foundation.Interfaces
{
    public interface ITelnetResponse
    {
        /// <summary>
        /// Gives the response for one received line.
        /// </summary>
        void Respond(string line); //responds based on line
    }
}
