/*
 * Internal enum of six server work items, valued 0 to 5 in declaration order.
 */
namespace RALRAREX.Common
{
    enum ServerDoWork
    {
        ConnectFTP,
        FindMediaFiles,
        SendMediaFiles,
        DeleteMediaFiles,
        SendConfiguration,
        CloseFPT
    }
}
