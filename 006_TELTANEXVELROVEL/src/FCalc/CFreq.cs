/*
 * Holds one calculated center frequency, the job IDs it is assigned to, and flags marking whether
 * it changed, is valid, is assigned or is free.
 */
using System.Collections.Generic;
using TELTANEX.VELROVEL.MCFS.mcfs;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.FCalc
{
    public class CFreq
    {
        private List<int> m_ids = new List<int>(); 
        public bool IsFree;

        public double Value { get; set; }       //实际中心频点值
        /// <summary>
        /// The list starts empty, and the setter stores the caller's list reference in place of it
        /// rather than copying it.
        /// </summary>
        public List<int> JobIDs                 //单个分配频点的JobID序列
        {
            get { return m_ids; }
            set { m_ids = value; }
        }
        public bool IsChanged { get; set; }      //频点是否改变 以此判断是否下传
        public bool IsValid { get; set; }        //值是否合法  计算后判断是否可用 不可用即禁止手动选择 
        public bool IsAssigned { get; set; }     // 是否已分配  一般情况下都已分配所有计算出来的频点
    }
}
