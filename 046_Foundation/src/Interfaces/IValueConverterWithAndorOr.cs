/*
 * WPF value converter that also carries settable And and Or flags.
 */
using System.Windows.Data;

namespace Foundation.Interfaces
{
    public interface IValueConverterWithAndorOr : IValueConverter
    {
        bool And { get; set; }
        bool Or { get; set; }
    }
}
