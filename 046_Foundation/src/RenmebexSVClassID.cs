/*
 * Value-type class ids for renmebex state variables, stored as ushort and numbered contiguously
 * from UBYTE = 0 to LOCATE = 13.
 */
namespace Foundation
{
    /// <summary>
    /// Provides property/object/polymorphic shape classids in renmebex.
    /// </summary>
    public enum RenmebexSVClassID : ushort
    {
        /// <summary>
        /// Because every value is explicit, inserting a member elsewhere does not shift the ids of
        /// the others, and the next free id is 14.
        /// </summary>
        UBYTE                                               = 0,
        FLOAT32                                             = 1,
        UWORD                                               = 2,
        ONOFF                                               = 3,
        DBXDELAY                                            = 4,
        LINEARGAIN                                          = 5, 
        STRING                                              = 6,
        DBXPEQFREQUENCY                                     = 7, 
        DBXLINEARGAIN                                       = 8, 
        DBXFILTERQ                                          = 9, 
        DBXFILTERSLOPE                                      = 10, 
        DBXAUTOEQPEQTYPE                                    = 11, 
        DBXPMC16LIMITERTHRESHOLDMETERCONTROLLAW             = 12, 
        LOCATE                                              = 13
    }
}
