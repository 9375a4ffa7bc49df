/*
 * Message flagging whether compiling is under way, with the object that sent it.
 */
namespace Foundation.Interfaces
{
    public class DanteMeterUpdateMessage
    {
        public bool IsCompiling { get; set; }
        public object Sender { get; set; }
    }
}
