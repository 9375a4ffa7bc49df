/*
 * Carries the inputs and outputs of one frequency calculation job as plain settable properties
 * with no logic: the search band, guard band values each paired with a filter flag, mirror and
 * local oscillator sides, synthesizer start points, search constraints, and the list of calculated
 * frequencies with the owning device.
 */
using TELTANEX.VELROVEL.FCalc;
using TELTANEX.VELROVEL.Storage;
using System.Collections.Generic;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEX.VELROVEL.FCalc
{

    /// <summary>
    /// 计算任务
    /// </summary>
    public class FCalcJob
    {
        public int JobId { get; set; }                   //参数 计算记录ID 配置文件要用到

        public int Start { get; set; }       //开始搜索频段
        public int Stop { get; set; }       //结束频段
        /// <summary>
        /// A value type, so reading a property of this type yields a copy; to change one field,
        /// build a new struct and assign the whole property, because job.ThirdOrder.Value = x does
        /// not compile.
        /// </summary>
        public struct ValuenFilter
        {
            public int Value;
            public bool IsFilter;
        }
        public ValuenFilter ThirdOrder { get; set; }      //三阶保护带
        public ValuenFilter FifthOrder { get; set; }      //五阶保护带
        public ValuenFilter SeventhOrder { get; set; }       //七阶保护带
        public ValuenFilter ThreeTone3rdOrder { get; set; }  //三阶双音
        public int Bandwidth { get; set; }                //带宽 通道滤波器带宽
        public ValuenFilter C2C { get; set; }             //镜像保护频
        public ValuenFilter C2S { get; set; }             //镜像保护边
        public bool IsMirrorAbove { get; set; }           //镜像频为上镜像
        public bool IsMirrorBelow { get; set; }           //镜像频为下镜像
        public bool Islo1Above { get; set; }              //本振1为上变频
        public bool Islo2Above { get; set; }              //本振2为上变频
        public bool RXFilter { get; set; }                //RX带宽为滤波器
        public double FIFIF { get; set; }                 // IF2
        public double FZF1 { get; set; }                    //合成器1起始频点
        public double FZF2 { get; set; }                    //合成器2起始频点
 
        public string BandName {get;set;}                 //频段名

        public int SPMaxOrder {get;set;}                  //最大杂波阶数

        public int JobMin { get; set; }                           // 计算约束值
        public int JobMax { get; set; }                           // 计算约束值
        public int FrequenciesRequired { get; set; }              // 计算约束值 需要获取的频点数

        public bool IsDone { get; set; }                          //计算完成 方便批量计算

        /// <summary>
        /// These lists, like CalculationValues, have no initializer and stay null until assigned.
        /// </summary>
        public List<McfsFrequencyRange> ExcludedRanges { get; set; }                // 计算约束值 排除的频点序列
        public List<McfsFrequency> ExistingFrequencies { get; set; }                // 计算约束值 原始存在的频点序列

        public bool IsProcessed  { get;set; }

        public List<CFreq> CalculationValues {get;set;}     // 计算结果序列
        public VELROVELDevice Device { get; set; }             // 所在设备
    }


}
