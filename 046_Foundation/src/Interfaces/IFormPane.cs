using System.Drawing;
using System.Windows.Forms;
using Utilities;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Every object required to participate in a view manager which handles Form based content needs this interface in order to get visits from the ANBUEventAggregator.
  /// </summary>
	public interface IFormPane
	{
    /// <summary>
    /// A Windows Forms pane held by the view manager. Close removes it; recyclable panes can be
    /// reused rather than rebuilt.
    /// </summary>
    void Close();

    void ActivateIFormPane();
    void FloatFormPane();
    void DockFormPane();

    bool IsFloating { get; }
    object Content { get; }
    Form Form { get; }
    object Header { get; }
    Size Size { get; }
    /// <summary>
    /// Location is settable but Size is not; resize through the hosted Form.
    /// </summary>
    Point Location { get; set; }
    FormId FormId { get; }
    FormTypes FormType { get; }
    bool Visible { get; set; }
    /// <summary>
    /// IsRecycable tells the manager whether the pane may be hidden and reused instead of
    /// destroyed.
    /// </summary>
    bool IsRecycable { get; }
	}
}
