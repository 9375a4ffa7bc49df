/*
 * Gives the partial product form a private enum of eleven modes numbered consecutively from 0.
 */
using Caliburn.Micro;
using ZenreVo;
using GalveVio;
using Utilities;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVoProductForm
    {
        private enum modeBools : uint
        {
            Bridge12 = 0,
            Bridge34 = 1,
            Bridge56 = 2,
            Bridge78 = 3,
            /// <summary>
            /// Values continue after the Bridge entries, keeping every value distinct.
            /// </summary>
            y12 = 4,
            y23 = 5,
            y34 = 6,
            y45 = 7,
            y56 = 8,
            y67 = 9,
            y78 = 10
        }
    }
}
