/*
 * Job kinds numbered 0 to 5 explicitly, starting with Initial_Check.
 */
namespace Foundation
{
    public enum JobType
	{
		Initial_Check	= 0,
		Best			= 1,
        Robust          = 2,
        Standard        = 3,
        Max             = 4,
        More            = 5
    }
}
