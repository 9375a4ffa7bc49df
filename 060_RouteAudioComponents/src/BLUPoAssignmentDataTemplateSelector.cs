using System.Windows;
using System.Windows.Controls;
using Foundation.Interfaces;

namespace RouteAudioComponents
{
    /// <summary>
    /// Contains code for providing a data template per BLU PO type
    /// </summary>
    public class BLUPoAssignmentDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Gets or sets the template to use for input ports
        /// </summary>
        public DataTemplate InputPoTemplate { get; set; }

        /// <summary>
        /// Gets or sets the template to use for output ports
        /// </summary>
        public DataTemplate OutputPoTemplate { get; set; }

        /// <summary>
        /// Selects the data template to use based on the provided item
        /// </summary>
        /// <param name="item">The item for which to select a data template</param>
        /// <param name="container">The dependency object the item is belonging to</param>
        /// <returns>The input or output template, or null if none applies</returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            DataTemplate result = null;

            var blu = item as IBLULinkBusAssignment;
            var transcend = item as ITranscendBusAssignmentViewModel;
            var qsys = item as IClosedArchitectureAssignments;
            
            // Q-SYS and Transcend items are checked before BLU items, so an item implementing both
            // kinds of interface is chosen by its routing direction.
            if(qsys != null || transcend != null)
            {
                // When an item is both kinds, the Q-SYS routing type takes precedence.
                var channelType = qsys != null ? qsys.RoutingType : transcend.RoutingType;
                if (channelType == ChannelType.Input)
                {
                    result = InputPoTemplate;
                }
                else if (channelType == ChannelType.Output)
                {
                    result = OutputPoTemplate;
                }
            }
            else if (blu != null)
            {
                // If the parse fails, poTypeNum is left at zero and matches neither template.
                uint poTypeNum;
                // PoType is formatted with the invariant culture so the numeric text parses the
                // same under any user locale.
                uint.TryParse(blu.PoType.ToString(System.Globalization.CultureInfo.InvariantCulture), out poTypeNum);
                if (poTypeNum == 25) //input
                {
                    result = InputPoTemplate;
                }
                else if (poTypeNum == 26) //output
                {
                    result = OutputPoTemplate;
                }
            }
            
            // Null lets WPF fall back to its default handling for unknown items and unmatched
            // types.
            return result;
        }
    }
}
