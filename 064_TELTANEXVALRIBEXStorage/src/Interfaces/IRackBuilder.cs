using System.Collections.Generic;
using System.Windows.Media;

namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// The rack builder's content a rack template is made from.
    /// </summary>
    public interface IRackBuilder
    {
        string TemplateName { get; }

        string ProductName { get; }

        IList<IRackBuilderSlot> RackSlots { get; }

        ImageSource RackImage { get; }
    }
}
