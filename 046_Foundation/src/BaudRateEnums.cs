/*
 * Latency values are the whole-millisecond part of each Description, such as 5 for 5 1/3 ms.
 */
using Foundation;
using System.ComponentModel;

namespace Foundation
{
	public enum Latency
	{
        [Description("5 1/3 ms")]
        FiveAndOneThird		= 5,
        [Description("2 2/3 ms")]
		TwoAndTwoThirds		= 2,
		[Description("1 1/3 ms")]
		OneAndOneThird		= 1
    }

    public enum Parity
	{
		None = 0,
		Odd,
		Even
	}
}
