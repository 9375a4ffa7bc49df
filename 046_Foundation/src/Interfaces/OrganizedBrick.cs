/*
 * Places organized SV tree elements on a grid: each brick has a row and a column, and a brick set
 * lists its bricks read-only together with its total row and column counts.
 */
using System.Collections.ObjectModel;
using Utilities;

namespace Foundation.Interfaces
{

    public interface IOrganizedGridElement : IOrganizedSVTreeElement, IBrick
    {
        int Row { get; }
        int Column { get; }
    }
    
    public interface IOrganizedSVBrickSet
    {
        ReadOnlyCollection<IOrganizedGridElement> Bricks { get; }
        int TotalNumberOfColumns { get; }
        int TotalNumberOfRows { get; }
    }
}
