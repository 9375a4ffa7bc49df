/*
 * A settable location of any type T.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface ILocation <T>
    {
        T Location { get; set; }
    }
}
