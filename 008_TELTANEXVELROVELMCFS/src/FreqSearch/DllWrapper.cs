using System;
using System.Runtime.InteropServices;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEX.VELROVEL.MCFS.FreqSearch
{
    /// <summary>
    /// The search variants of the native engine: result slots (portioning) or search items (multi),
    /// with or without the frequencies already in use.
    /// </summary>
    public enum McfsDllFunction
    {
        PORTITIONING = 0,
        PORTITIONINGWITHEXISTING = 1,
        PORTITIONINGWITHOUTEXISTING = 2,
        MULTI = 3,
        MULTIWITHEXISTING = 4,
        MULTIWITHOUTEXISTING = 5,
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FsDllSystemStruct
    {
        public double dist;
        public double delta1;
        public double delta2;
        public double delta3;
        public double delta4;
        public double delta5;
        public double selLow;
        public double selHigh;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FsDllFixedFilterStruct
    {
        public double passStart;
        public double passEnd;
        public double selPointLow;
        public double selPointHigh;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct FsDllGridRangeStruct
    {
        public double gridStart;
        public double gridEnd;
        public double fincr;
    }

    /// <summary>
    /// Owns one search of the native engine (VELROVEL.McfsFreqsearchLib.dll): the wrappers set its
    /// parameters through the handle, Run runs it and gives the frequencies found.
    /// </summary>
    public abstract class DllWrapper : IDisposable
    {
        protected nint freqSearchHandle;

        protected DllWrapper(McfsDllFunction dllFunction)
        {
            freqSearchHandle = fsdll_freqsearch_create((int)dllFunction);
        }

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        private static extern nint fsdll_freqsearch_create(int function);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        private static extern void fsdll_freqsearch_free(nint fs);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        private static extern int fsdll_freqsearch_run(nint fs);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        private static extern int fsdll_freqsearch_get_result(nint fs, int index, out double f, out int sysIndex);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int freqsearch_set_int_parameter(nint fs, string name, int index, int val);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int freqsearch_set_double_parameter(nint fs, string name, int index, double val);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int freqsearch_set_double_range_arr_parameter(nint fs, string name, int index, double[] from, double[] to, int n);

        [DllImport("VELROVEL.McfsFreqsearchLib.dll")]
        protected static extern int fsdll_freqsearchadd_append_frequency(nint fs, int sysIndex, double f);

        /// <summary>
        /// Throws when the engine refused a parameter (a return other than 0).
        /// </summary>
        protected void CheckSetter(int result)
        {
            if (result != 0)
                throw new McfsException("The frequency search refused a parameter (error " + result + ")");
        }

        /// <summary>
        /// Runs the search with the parameters set and gives the frequencies found, each with the
        /// index of its system, in the order of the result slots or search items.
        /// </summary>
        public FreqCheckFreq[] Run()
        {
            int n = fsdll_freqsearch_run(freqSearchHandle);
            CheckSetter(Math.Min(n, 0));
            FreqCheckFreq[] res = new FreqCheckFreq[n];
            for (int i = 0; i < n; i++)
            {
                res[i] = new FreqCheckFreq();
                CheckSetter(fsdll_freqsearch_get_result(freqSearchHandle, i, out res[i].f, out res[i].sysIndex));
            }
            return res;
        }

        public void Dispose()
        {
            if (freqSearchHandle != 0)
                fsdll_freqsearch_free(freqSearchHandle);
            freqSearchHandle = 0;
        }
    }
}
