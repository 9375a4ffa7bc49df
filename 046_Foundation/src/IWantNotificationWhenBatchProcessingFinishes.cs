/*
 * Implementers have BatchProcessComplete called when a batch process finishes.
 */
namespace Foundation
{
    public interface IWantNotificationWhenBatchProcessingFinishes
    {
        void BatchProcessComplete();
    }
}
