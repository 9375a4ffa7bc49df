using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// Which control of a widget panel shows which parameter (nub) of the selected curve, for
    /// devices of which class (0: any).
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class WidgetAssignment
    {
        public string ControlName { get; set; }
        public ushort NodeClassID { get; set; }
        public uint ParamNubIndex { get; set; }
    }
}
