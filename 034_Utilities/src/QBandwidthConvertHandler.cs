/*
 * Handler delegate taking only the sender and returning nothing.
 */
namespace Utilities
{
    public delegate void QBandwidthConvertHandler(object sender);
}
