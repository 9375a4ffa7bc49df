using System.Windows.Forms;

namespace CyriTix
{
    /// <summary>
    /// The eight colour labels of a preset colour picker, in the order of the colour codes 0 to 7.
    /// </summary>
    public class PresetColorLabels
    {
        public Control lblBlue;
        public Control lblGrey;
        public Control lblRed;
        public Control lblGreen;
        public Control lblViolet;
        public Control lblGold;
        public Control lblAqua;
        public Control lblOrange;

        public PresetColorLabels(Control blue, Control grey, Control red, Control green, Control violet, Control gold, Control aqua, Control orange)
        {
            lblBlue = blue;
            lblGrey = grey;
            lblRed = red;
            lblGreen = green;
            lblViolet = violet;
            lblGold = gold;
            lblAqua = aqua;
            lblOrange = orange;
        }
    }
}
