/*
 * A country record with codes, name, language and continent. country_tv_spectrum_fk is an int?,
 * while IZipCountryTVSpectrum's id is a long.
 */
using System;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IZipCountry
    {
        long country_id { get; set; }
        string country_code { get; set; }
        string name { get; set; }
        string language_code { get; set; }
        string language { get; set; }
        string continent { get; set; }
        Nullable<int> country_tv_spectrum_fk { get; set; }
    }
}
