/*
 * Internal three-way status in which Standalone is 0 and the default, followed by Master and
 * Slave.
 */
namespace RALRAREX.Common
{
    enum Status
    {
        Standalone,
        Master,
        Slave
    }
}
