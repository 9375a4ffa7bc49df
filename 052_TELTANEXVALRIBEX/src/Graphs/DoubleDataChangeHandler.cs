/*
 * Callback signature that passes a sender together with its newly changed double value.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public delegate void DoubleDataChangeHandler (object sender, double newValue);
}
