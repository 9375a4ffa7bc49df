/*
 * Two stream identifier formats: Talvitra (0) and Full (1).
 */
namespace Foundation
{
    public enum StreamIdFormat
    {
        Talvitra,
        Full
    }
}
