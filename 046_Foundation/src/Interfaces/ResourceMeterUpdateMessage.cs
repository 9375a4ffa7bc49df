/*
 * Message naming a changed property and the object that sent it.
 */
namespace Foundation.Interfaces
{
    public class ResourceMeterUpdateMessage
    {
        public string PropertyName { get; set; }
        public object Sender { get; set; }
    }
}
