/*
 * Base for systems with selectable bands. By default it offers no band names and returns null for
 * any band lookup, while every subclass must list its band hardware items.
 */
using System;
using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    public abstract class McfsTunableSystem : McfsSystem
    {

        public McfsTunableSystem()
        {}

        public virtual List<String> GetAvailableBandNames()
        {
            return new List<string>();
        }

        public virtual McfsBandHW GetBandHW(string bandName)
        {
            return null;
        }

        public abstract List<McfsBandHW> GetBandHWItems();
    }
}
