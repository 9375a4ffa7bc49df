/*
 * Wraps a native frequency-search library. Managed parameter objects (systems, fixed filters, grid
 * ranges, forbidden ranges, search items) are flattened into structs and parallel primitive
 * arrays. These are pushed through freqSearchHandle, either as named parameters or as append
 * calls. Each constructor only chooses the McfsDllFunction mode handed to the base class.
 * setParameter and setMultiParameter send their values in a fixed order, and every append call
 * except the existing-frequency one hands its return code to CheckSetter.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace TELTANEX.VELROVEL.MCFS.FreqSearch
{
    /// <summary>
    /// Each setter writes one named parameter on freqSearchHandle. The integer argument after the
    /// name is the element index: it is 0 for scalar parameters, and the entry or system position
    /// for array-valued ones.
    /// </summary>
    public class FreqSearchWrapper : DllWrapper
    {
        #region constructors
        /// <summary>
        /// The parameterless constructor selects PORTITIONING. The bool overload picks one of the
        /// two variants that differ in whether existing frequencies are considered.
        /// </summary>
        public FreqSearchWrapper()
            : base(McfsDllFunction.PORTITIONING)
        {}
        public FreqSearchWrapper(McfsDllFunction dllFunction)
            : base(dllFunction)
        { }
        public FreqSearchWrapper(bool withExisting)
            : base(withExisting ? McfsDllFunction.PORTITIONINGWITHEXISTING : McfsDllFunction.PORTITIONINGWITHOUTEXISTING)
        { }
        #endregion constructors

        #region DLL imports
        /// <summary>
        /// Native entry point that appends one system. nFilter must equal the length of filters,
        /// because the native side receives the array and the count separately.
        /// </summary>
        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int fsdll_freqsearch_append_system(nint fs, ref FsDllSystemStruct sysStruct, int nFilter, FsDllFixedFilterStruct[] filters);

        #endregion DLL imports

        #region methods
        protected void SetMethod(int val)
        {
            CheckSetter(freqsearch_set_int_parameter(freqSearchHandle, "freqsearch.method", 0, val));
        }

        protected void SetFilter2tone3order(bool val)
        {
            // The bool is sent as an int, 1 for true and 0 for false.
            CheckSetter(freqsearch_set_int_parameter(freqSearchHandle, "freqsearch.filter3ord2tone", 0, (val ? 1 : 0)));
        }

        protected void SetIChannels(int val)
        {
            CheckSetter(freqsearch_set_int_parameter(freqSearchHandle, "freqsearch.ichannels", 0, (val)));
        }

        /// <summary>
        /// Writes three indexed parameters per entry, so entry i sets fmin, fmax and sys at index
        /// i. For example, two entries write indices 0 and 1 of each of the three names.
        /// </summary>
        private void SetFreqs(FreqSearchFreq[] freqArr)
        {
            for(int i=0; i<freqArr.Length; i++)
            {
                CheckSetter(freqsearch_set_double_parameter(freqSearchHandle, "freqsearch.freq.fmin", i, freqArr[i].fMin));
                CheckSetter(freqsearch_set_double_parameter(freqSearchHandle, "freqsearch.freq.fmax", i, freqArr[i].fMax));
                CheckSetter(freqsearch_set_int_parameter(freqSearchHandle, "freqsearch.freq.sys", i, freqArr[i].sysIndex));
            }
        }

        /// <summary>
        /// Forbidden ranges travel as two parallel arrays, where range i is from[i] to to[i]. A
        /// length mismatch throws before anything reaches the native side.
        /// </summary>
        protected void SetForbiddenRanges(double[] from, double[] to)
        {
            if (from.Length != to.Length)
                throw new System.ArgumentException("arrays have to be of the same size!");

            CheckSetter(freqsearch_set_double_range_arr_parameter(freqSearchHandle, "freqsearch.forbidden", 0, from, to, from.Length));
        }

        /// <summary>
        /// Same pairing rule as SetForbiddenRanges, but the values are stored at index sysIx of the
        /// system's selectivity-point parameter.
        /// </summary>
        protected void SetFilterSelPoints(int sysIx, double[] low, double[] high)
        {
            if (low.Length != high.Length)
                throw new System.ArgumentException("arrays have to be of the same size!");

            CheckSetter(freqsearch_set_double_range_arr_parameter(freqSearchHandle, "freqsearch.sysparams.filterSelPoints", sysIx, low, high, low.Length));
        }
        
        private void SetFStart(double val)
        {
            CheckSetter(freqsearch_set_double_parameter(freqSearchHandle, "freqsearch.fstart", 0, val));
        }

        private void SetFStop(double val)
        {
            CheckSetter(freqsearch_set_double_parameter(freqSearchHandle, "freqsearch.fstop", 0, val));
        }

        /// <summary>
        /// The filter count comes from sys.fixedFilters.Length. It matches the array, because
        /// getFilterStructArr builds exactly one struct per fixed filter.
        /// </summary>
        protected void SetSystem(int sysIndex, FreqSearchSystem sys)
        {
            FsDllSystemStruct dllStruct = sys.getStruct();
            FsDllFixedFilterStruct[] filters = sys.getFilterStructArr();
            // The return code of this call is passed to CheckSetter, like the other native
            // setters.
            CheckSetter(fsdll_freqsearch_append_system(freqSearchHandle, ref dllStruct, sys.fixedFilters.Length, filters));
        }

        /// <summary>
        /// Systems are appended in array order, so a system's position in this array is the index
        /// that sysIndex values elsewhere refer to.
        /// </summary>
        protected void SetSystems(FreqSearchSystem[] systems)
        {
            for(int i=0; i<systems.Length; i++)
            {
                SetSystem(i, systems[i]);
            }
        }

        /// <summary>
        /// Appends every existing frequency together with the index of the system it belongs to.
        /// </summary>
        protected void SetExistingFreqs(FreqCheckFreq[] freqArr)
        {
            for (int i = 0; i < freqArr.Length; i++)
            {
                DllWrapper.fsdll_freqsearchadd_append_frequency(freqSearchHandle, freqArr[i].sysIndex, freqArr[i].f);
            }
        }

        /// <summary>
        /// Pushes the whole parameter set. Scalar settings and the result windows come first, then
        /// the systems, then the existing frequencies. The last step is skipped when existingFreqs
        /// is empty.
        /// </summary>
        public void setParameter(FreqSearchParameter parameter)
        {
            this.SetMethod(parameter.method);
            this.SetFilter2tone3order(parameter.filter2tone3Ord);
            this.SetIChannels(parameter.ichannels);
            this.SetFreqs(parameter.results);
            this.SetForbiddenRanges(parameter.forbiddenRangesFrom, parameter.forbiddenRangesTo);
            this.SetFStart(parameter.fstart);
            this.SetFStop(parameter.fstop);
            this.SetSystems(parameter.systems);
            
            if (parameter.existingFreqs.Length > 0)
                this.SetExistingFreqs(parameter.existingFreqs);
        }

        public void SetProgressInterval(int interval)
        {
            CheckSetter(freqsearch_set_int_parameter(freqSearchHandle, "freqsearch.progressinterval", 0, interval));
        }

        #endregion methods
    }

    /// <summary>
    /// Always runs in PORTITIONINGWITHEXISTING mode, through base(true).
    /// </summary>
    public class FreqSearchAddWrapper : FreqSearchWrapper
    {
        #region constructors
        public FreqSearchAddWrapper()
            : base(true)
        { }
        #endregion constructors
    }

    /// <summary>
    /// Managed mirror of FsDllFixedFilterStruct, and getStruct copies the four values one to one.
    /// McfsCheckJob fills the selectivity points as absolute frequencies, that is, the pass-band
    /// edge plus the offset.
    /// </summary>
    public class FreqSearchFixedFilter
    {
        public double passStart;
        public double passEnd;
        public double selPointLow;
        public double selPointHigh;
        public FreqSearchFixedFilter()
        {}

        public FsDllFixedFilterStruct getStruct()
        {
            return new FsDllFixedFilterStruct
            {
                passStart = this.passStart,
                passEnd = this.passEnd,
                selPointLow = this.selPointLow,
                selPointHigh = this.selPointHigh
            };
        }
    }

    public class FreqSearchForbiddenRange
    {
        public double start;
        public double end;

        public FreqSearchForbiddenRange()
        { }

        /// <summary>
        /// Builds the start values in input order, so index i here pairs with index i from
        /// getForbiddenToArr. An empty input gives an empty array.
        /// </summary>
        public static double[] getForbiddenFromArr(FreqSearchForbiddenRange[] forbiddenRanges)
        {
            double[] res = new double[forbiddenRanges.Length];
            for(int i=0; i<forbiddenRanges.Length; i++)
            {
                res[i] = forbiddenRanges[i].start;
            }
            return res;
        }

        public static double[] getForbiddenToArr(FreqSearchForbiddenRange[] forbiddenRanges)
        {
            double[] res = new double[forbiddenRanges.Length];
            for (int i = 0; i < forbiddenRanges.Length; i++)
            {
                res[i] = forbiddenRanges[i].end;
            }
            return res;
        }
    }

    /// <summary>
    /// A frequency window from fMin to fMax, tied to a system by sysIndex. SetFreqs sends each one
    /// as an indexed entry.
    /// </summary>
    public class FreqSearchFreq
    {
        public double fMax;
        public double fMin;
        public int sysIndex;
        public FreqSearchFreq()
        { }
    }

    /// <summary>
    /// CompareTo orders ranges by gridStart alone. Two ranges with the same start compare equal
    /// whatever their end or increment. Passing an object of another type makes the cast throw.
    /// </summary>
    public class FreqSearchGridRange : IComparable
    {
        public double gridStart;
        public double gridEnd;
        public double fincr;
        public FreqSearchGridRange()
        { }

        public FsDllGridRangeStruct getStruct()
        {
            FsDllGridRangeStruct res = new FsDllGridRangeStruct();
            res.gridStart=gridStart;
            res.gridEnd=gridEnd;
            res.fincr=fincr;

            return res;
        }

        int IComparable.CompareTo(object obj)
        {
            FreqSearchGridRange fsgo = (FreqSearchGridRange)obj;

            if (this.gridStart > fsgo.gridStart)
                return 1;
            if (this.gridStart < fsgo.gridStart)
                return -1;
            else
                return 0;
        }

        /// <summary>
        /// These three helpers produce parallel arrays in input order. Element i of each describes
        /// the same grid range, which is the layout the native append call expects.
        /// </summary>
        public static double[] getGridStartAsArr(FreqSearchGridRange[] gridRanges)
        {
            double[] res=new double[gridRanges.Length];
            for(int i=0; i<gridRanges.Length; i++)
            {
                res[i]=gridRanges[i].gridStart;
            }
            return res;
        }
        public static double[] getGridEndsAsArr(FreqSearchGridRange[] gridRanges)
        {
            double[] res = new double[gridRanges.Length];
            for (int i = 0; i < gridRanges.Length; i++)
            {
                res[i] = gridRanges[i].gridEnd;
            }
            return res;
        }
        public static double[] getFIncrsAsArr(FreqSearchGridRange[] gridRanges)
        {
            double[] res = new double[gridRanges.Length];
            for (int i = 0; i < gridRanges.Length; i++)
            {
                res[i] = gridRanges[i].fincr;
            }
            return res;
        }
    }

    public class FreqSearchMultiParameter : FreqSearchParameter
    {
        public FreqSearchMultiSearchItem[] searchItems;

        public FreqSearchMultiParameter()
        {

        }
    }

    public class FreqSearchMultiSearchItem
    {
        public Int32 SysIndex;
        public Int32 Portioning;

        public FreqSearchMultiSearchItem()
        { }
    }

    /// <summary>
    /// A continuous search item. Both arrays default to empty, so an item with nothing set sends
    /// counts of zero.
    /// </summary>
    public class FreqSearchMultiSearchItemCont:FreqSearchMultiSearchItem
    {
        public FreqSearchGridRange[] gridRanges=new FreqSearchGridRange[0];
        public FreqSearchForbiddenRange[] forbiddenRanges=new FreqSearchForbiddenRange[0];

        public FreqSearchMultiSearchItemCont()
        { }
    }

    /// <summary>
    /// A discrete search item with explicit frequencies. freqs has no default and must be set
    /// before setMultiParameter reads its length.
    /// </summary>
    public class FreqSearchMultiSearchItemDisc : FreqSearchMultiSearchItem
    {
        public double[] freqs;

        public FreqSearchMultiSearchItemDisc()
        { }
    }

    /// <summary>
    /// Default mode is MULTI. The bool overload picks between the with- and without-existing
    /// variants.
    /// </summary>
    public class FreqSearchMultiWrapper : FreqSearchWrapper
    {
        #region constructors
        public FreqSearchMultiWrapper()
            : base(McfsDllFunction.MULTI)
        {}
        public FreqSearchMultiWrapper(bool withExisting)
            : base(withExisting ? McfsDllFunction.MULTIWITHEXISTING : McfsDllFunction.MULTIWITHOUTEXISTING)
        { }
        #endregion constructors

        #region DllWrapperMethods
        /// <summary>
        /// Takes three grid arrays of length nGrids and two forbidden-range arrays of length
        /// nForbidden.
        /// </summary>
        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int fsdll_freqsearchmulti_append_searchitemcont(nint fs, int sysIndex, int portioning, double[] gridStart, double[] gridEnd, double[] gridFincr, int nGrids, double[] forbiddenFrom, double[] forbiddenTo, int nForbidden);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int fsdll_freqsearchmulti_append_searchitemdisc(nint fs, int sysIndex, int portioning, double[] freqs, int nfreqs);
        #endregion DllWrapperMethods
        /// <summary>
        /// Unlike setParameter, this sends no result windows, fstart or fstop. Each search item is
        /// then appended according to its runtime type. An item of any other subtype throws, after
        /// the items before it have already been appended.
        /// </summary>
        public void setMultiParameter(FreqSearchMultiParameter parameter)
        {
            this.SetMethod(parameter.method);
            this.SetFilter2tone3order(parameter.filter2tone3Ord);
            this.SetIChannels(parameter.ichannels);
            this.SetForbiddenRanges(parameter.forbiddenRangesFrom, parameter.forbiddenRangesTo);
            this.SetSystems(parameter.systems);

            if (parameter.existingFreqs.Length > 0)
                this.SetExistingFreqs(parameter.existingFreqs);

            FreqSearchMultiSearchItemCont cont;
            FreqSearchMultiSearchItemDisc disc;
            foreach (FreqSearchMultiSearchItem searchItem in parameter.searchItems)
            {
                if (searchItem is FreqSearchMultiSearchItemCont)
                {
                    cont=(FreqSearchMultiSearchItemCont)searchItem;
                    this.CheckSetter(fsdll_freqsearchmulti_append_searchitemcont(this.freqSearchHandle, cont.SysIndex, cont.Portioning, FreqSearchGridRange.getGridStartAsArr(cont.gridRanges), FreqSearchGridRange.getGridEndsAsArr(cont.gridRanges), FreqSearchGridRange.getFIncrsAsArr(cont.gridRanges), (int)cont.gridRanges.Length, FreqSearchForbiddenRange.getForbiddenFromArr(cont.forbiddenRanges), FreqSearchForbiddenRange.getForbiddenToArr(cont.forbiddenRanges), (int)cont.forbiddenRanges.Length));
                }
                else if (searchItem is FreqSearchMultiSearchItemDisc)
                {
                    disc=(FreqSearchMultiSearchItemDisc)searchItem;
                    this.CheckSetter(fsdll_freqsearchmulti_append_searchitemdisc(this.freqSearchHandle, disc.SysIndex, disc.Portioning, disc.freqs, disc.freqs.Length));
                }
                else
                {
                    throw new Exception("Unhandled type : " + searchItem.GetType());
                }
            }
        }
    }

    /// <summary>
    /// getStruct copies only the distance, the five deltas and the two selectivity values. Fixed
    /// filters go to the native side separately, through getFilterStructArr.
    /// </summary>
    public class FreqSearchSystem
    {
        public double dist;
        public double delta1;
        public double delta2;
        public double delta3;
        public double delta4;
        public double delta5;
        public bool isFixedFilterSystem=true;

        public double selLow;
        public double selHigh;

        public FreqSearchGridRange[] gridRanges=new FreqSearchGridRange[0];
        public FreqSearchFixedFilter[] fixedFilters = new FreqSearchFixedFilter[0];


        public FreqSearchSystem()
        { }

        public FsDllSystemStruct getStruct()
        {
            FsDllSystemStruct res=new FsDllSystemStruct();
            
            res.delta1 = delta1;
            res.delta2 = delta2;
            res.delta3 = delta3;
            res.delta4 = delta4;
            res.delta5 = delta5;
            res.dist = dist;

            res.selLow = selLow;
            res.selHigh = selHigh;

            return res;
        }

        /// <summary>
        /// One struct per fixed filter, in the same order. The default empty filter array yields an
        /// empty result.
        /// </summary>
        public FsDllFixedFilterStruct[] getFilterStructArr()
        {
            FsDllFixedFilterStruct[] res = new FsDllFixedFilterStruct[fixedFilters.Length];
            for (int i = 0; i < fixedFilters.Length; i++)
            {
                res[i] = fixedFilters[i].getStruct();
            }
            return res;
        }
    }
}
