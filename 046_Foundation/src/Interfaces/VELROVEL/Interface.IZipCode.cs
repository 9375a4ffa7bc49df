/*
 * A zip code record: a long id, city and zip strings, optional coordinates, and nullable state_fk
 * and country_fk ids.
 */
using System;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IZipCode
    {
        long zipcode_id { get; set; }
        string city_name { get; set; }
        string zip { get; set; }
        Nullable<double> latitude { get; set; }
        Nullable<double> longitude { get; set; }
        Nullable<long> state_fk { get; set; }
        Nullable<long> country_fk { get; set; }
    }
}
