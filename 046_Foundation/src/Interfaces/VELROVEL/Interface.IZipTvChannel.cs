/*
 * A TV channel record with a long id, a nullable channel number and coordinates, type and
 * call_letters strings, and a nullable country_fk.
 */
using System;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IZipTvChannel
    {
        long tv_channel_id { get; set; }
        Nullable<long> channel { get; set; }
        string type { get; set; }
        string call_letters { get; set; }
        Nullable<double> latitude { get; set; }
        Nullable<double> longitude { get; set; }
        Nullable<long> country_fk { get; set; }
    }
}
