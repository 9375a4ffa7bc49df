/*
 * Pairs a bool-returning delegate with an int; nothing here invokes either.
 */
using System;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.FCalc
{
    public class Condition
    {
        public Func<bool> Match { get; set; }
        public int Execute { get; set; }
    }

}
