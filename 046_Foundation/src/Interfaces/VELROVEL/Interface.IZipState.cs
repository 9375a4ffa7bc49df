/*
 * A state record with a long id, a name and a nullable country_fk.
 */
using System;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IZipState
    {
        long state_id { get; set; }
        string name { get; set; }
        Nullable<long> country_fk { get; set; }
    }
}
