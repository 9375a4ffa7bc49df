/*
 * A deletable, vertically scrolling grid of third-party controller cells. It reports its row
 * height and its row and column counts, tracks the selected cell block and builds the controller
 * string for it. It raises events when the selection changes or when the properties screen needs a
 * refresh.
 */
namespace Foundation.Interfaces
{
    public interface IThirdPartyControllerGrid : IVerticallyScrollingGridViewModel, IDelete
    {
        double RowHeight { get;}

        int NumberOfRows { get;}

        int NumberOfGenericColumns { get;}

        int NumberOfTreelikeColumns { get;}

        bool IsVisible { get;}
        event CellBlockSelectionChangedEvent SelectionChanged;
        ICellBlockViewModel CurrentlySelectedBlock { get; }

        IThirdPartyControllerString GetCommandForCurrentlySelectedBlock();

        event PropertiesScreenNeedsRefreshHandler PropertiesScreenNeedsRefresh;

        void Duplicate();

        bool CanDuplicate { get; }

        void RefreshViewModels();
    }
}
