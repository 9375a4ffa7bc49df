using System.Windows.Forms;

// Stand-ins: the XTi 2 amplifier's own windows (input, delay, limiter, subharmonic synth and
// crossover), which no part holds. The master windows take their controls' sizes and places from
// the same-named controls of these (XTi2MasterControlForm.PositionControls); these hold none, so
// the master windows keep their own designer layout.
namespace PrineRio
{
    public class XTi2InputForm : Form { }

    public class XTi2DelayForm : Form { }

    public class XTi2LimiterForm : Form { }

    public class XTi2SubSynthForm : Form { }

    public class XTi2XOverForm : Form { }
}
