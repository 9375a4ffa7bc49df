/*
 * Parses proxy string lists into an int result and a message, and generates lists back.
 */
namespace Foundation.Interfaces
{
    public interface IProxyInfoParser
    {
        int ParseProxyInfo(System.Collections.Generic.List<string> proxyInfo, out string msg);
        System.Collections.Generic.List<string> GenerateProxyInfo();
    }
}
