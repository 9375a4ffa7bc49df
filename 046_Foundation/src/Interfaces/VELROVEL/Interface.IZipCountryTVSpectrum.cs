/*
 * A TV spectrum record with a long id and nullable first and last channels, bandwidth and start
 * frequency. Null means a value is absent.
 */
using System;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IZipCountryTVSpectrum
    {
        long country_tv_spectrum_id { get; set; }
        Nullable<long> first_tv_channel { get; set; }
        Nullable<long> last_tv_channel { get; set; }
        Nullable<double> bandwidth { get; set; }
        Nullable<double> tv_spectrum_start_freq { get; set; }
    }
}
