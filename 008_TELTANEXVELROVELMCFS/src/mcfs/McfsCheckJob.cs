/*
 * Holds a list of frequencies to spot-check, each tagged with a system name, and resolves systems
 * and bands through ParamStore. Validate confirms that every frequency has a known system and a
 * matching band. GetFreqCheckParameter then turns the job into a FreqCheckParameter, using system
 * indices built in the same pass. ParamStore is excluded from XML serialization, so it must be
 * assigned again before any of these methods run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TELTANEX.VELROVEL.MCFS.FreqSearch;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    public class McfsCheckJob
    {
        [System.Xml.Serialization.XmlIgnore]
        public McfsParamStore ParamStore;
        public McfsCheckFrequency[] FreqsToCheck;

        public McfsCheckJob()
        {}

        public bool CleanUp()
        {
            return true;
        }

        /// <summary>
        /// The bands that the system's own frequencies fall in.
        /// Returns null, not a partial list, as soon as any frequency has no band; callers use null
        /// as the "missing band" signal. Each band appears only once.
        /// </summary>
        public List<McfsBandHW> GetRequiredBandHWItems(McfsTunableSystem forSystem)
        {
            List<McfsBandHW> bandHWItems = new List<McfsBandHW>();

            for (int i = 0; i < FreqsToCheck.Length; i++)
            {
                if (FreqsToCheck[i].SystemName != forSystem.Name)
                    continue;
                McfsBandHW bandHW = ParamStore.GetBandHWForFreq(forSystem, FreqsToCheck[i].Frequency);
                if(bandHW==null)
                    return null;
                if(!bandHWItems.Contains(bandHW))
                    bandHWItems.Add(bandHW);
            }
            return bandHWItems;
        }

        /// <summary>
        /// Wraps the unsorted list, so it relies on every frequency having a band. A null result
        /// from GetRequiredBandHWItems makes the List constructor throw, and Validate rejects that
        /// case beforehand. Sorting is by pass-band start.
        /// </summary>
        public List<McfsBandHW> GetRequiredBandHWItemsSorted(McfsTunableSystem forSystem)
        {
            List<McfsBandHW> res = new List<McfsBandHW>(this.GetRequiredBandHWItems(forSystem));
            res.Sort((McfsBandHW r1, McfsBandHW r2) => { return r1.FPass.Start.CompareTo(r2.FPass.Start); });

            return res;
        }

        /// <summary>
        /// Keyed by system name, with each name added once in first-seen order. A system ParamStore
        /// does not know is stored as a null value.
        /// </summary>
        public Dictionary<string, McfsTunableSystem> GetRequiredSystems()
        {
            Dictionary<string, McfsTunableSystem> res = new Dictionary<string, McfsTunableSystem>();
            for (int i = 0; i < FreqsToCheck.Length; i++)
            {
                string sysName = FreqsToCheck[i].SystemName;
                if (!res.ContainsKey(sysName))
                    res.Add(sysName, (McfsTunableSystem)ParamStore.GetSystem(sysName));
            }
            return res;
        }

        /// <summary>
        /// Every required system gets an index in enumeration order, and each frequency is mapped
        /// to its system's index. For example, frequencies for A, B, A give A=0 and B=1, so the
        /// frequency indices are 0, 1, 0. The method is the highest SearchMethod among the systems,
        /// starting from MCKSearch. The 3rd-order two-tone filter flag stays true only if every
        /// system allows it.
        /// </summary>
        public FreqCheckParameter GetFreqCheckParameter()
        {
            McfsSystem.SearchMethod maxMethod=McfsSystem.SearchMethod.MCKSearch;
            bool allowFilter3ord2tone=true;
            FreqCheckParameter res=new FreqCheckParameter();
            FreqSearchSystem[] searchSystems=new FreqSearchSystem[this.GetRequiredSystems().Count];
            Dictionary<string, int> systemIndices = new Dictionary<string, int>();
            Int32 sysIx=0;
            foreach (McfsTunableSystem sys in GetRequiredSystems().Values)
            {
                FreqSearchSystem searchSys=new FreqSearchSystem();
                searchSys.gridRanges = null; // not required for spot check
                searchSys.dist = sys.Mindist;
                searchSys.delta1 = sys.Delta1;
                searchSys.delta2 = sys.Delta2;
                searchSys.delta3 = sys.Delta3;
                searchSys.delta4 = sys.Delta4;
                searchSys.delta5 = sys.Delta5;

                List<McfsBandHW> items = GetRequiredBandHWItemsSorted(sys);

                List<FreqSearchFixedFilter> filters = new List<FreqSearchFixedFilter>();

                // Only fixed-filter bands become filter entries, with selectivity points as
                // absolute frequencies. Other band types add nothing here.
                foreach (McfsBandHW item in items)
                {
                    if (item is McfsBandHWFixedFilter)
                    {
                        McfsBandHWFixedFilter ff = (McfsBandHWFixedFilter)item;
                        FreqSearchFixedFilter freqSearchFilter = new FreqSearchFixedFilter();
                        freqSearchFilter.passStart = item.FPass.Start;
                        freqSearchFilter.passEnd = item.FPass.End;
                        freqSearchFilter.selPointLow = ff.GetFilterSelectivityPoints().Start;
                        freqSearchFilter.selPointHigh = ff.GetFilterSelectivityPoints().End;
                        filters.Add(freqSearchFilter);
                    }
                }
                searchSys.fixedFilters = filters.ToArray();
                // Selectivity limits are copied only for tracking-filter systems. Other systems
                // keep the default of 0.
                if (sys is McfsTrackingFilterSystem)
                {
                    McfsTrackingFilterSystem tfSys = (McfsTrackingFilterSystem)sys;
                    searchSys.selLow = tfSys.SelectivityLow;
                    searchSys.selHigh = tfSys.SelectivityHigh;
                }

                if (maxMethod < sys.Method)
                    maxMethod = sys.Method;
                if (!sys.Filter3ord2tone)
                    allowFilter3ord2tone = false;

                searchSystems[sysIx] = searchSys;
                systemIndices.Add(sys.Name, sysIx);
                sysIx++;

            }
            res.systems = searchSystems;
            // Sorts the job's own array in place, so FreqsToCheck stays reordered after this call.
            // The index lookup below still works, because every system name was indexed above.
            Array.Sort(FreqsToCheck);

            FreqCheckFreq[] resFreqs = new FreqCheckFreq[FreqsToCheck.Length];

            for (int i = 0; i < FreqsToCheck.Length; i++)
            {
                resFreqs[i] = new FreqCheckFreq();
                resFreqs[i].f = FreqsToCheck[i].Frequency;
                resFreqs[i].sysIndex = systemIndices[FreqsToCheck[i].SystemName];
            }
            res.freqs = resFreqs;
            res.method = McfsSystem.SearchMethodToInt(maxMethod);
            res.filter2tone3Ord = allowFilter3ord2tone;
            return res;
        }

        /// <summary>
        /// Returns null when the job is valid, or the first problem found. Per-frequency checks run
        /// first, then each system's band coverage and its own Validate.
        /// </summary>
        public McfsParameterValidationResult Validate()
        {
            if (FreqsToCheck == null)
                return new McfsParameterValidationResult("freqsToCheck", 1, "==null");

            for (int i = 0; i < FreqsToCheck.Length; i++)
            {
                McfsTunableSystem sys = (McfsTunableSystem)ParamStore.GetSystem(FreqsToCheck[i].SystemName);
                if (sys == null)
                    return new McfsParameterValidationResult("freqsToCheck", 1, FreqsToCheck[i].Frequency + " : system "+ FreqsToCheck[i].SystemName+" not found");
                McfsBandHW bandHW = ParamStore.GetBandHWForFreq(sys, FreqsToCheck[i].Frequency);
                if(bandHW==null)
                    return new McfsParameterValidationResult("freqsToCheck", 1, FreqsToCheck[i].Frequency + " : no matching band");
            }

            foreach (McfsSystem sys in GetRequiredSystems().Values)
            {
                if (sys is McfsTunableSystem && GetRequiredBandHWItems((McfsTunableSystem)sys) == null)
                    return new McfsParameterValidationResult("Frequency", 1, "No Band/HW Definition found for a Frequency");
                McfsParameterValidationResult pvres = sys.Validate();
                if (pvres != null)
                    return pvres;
            }

            return null;
        }
    }
}
