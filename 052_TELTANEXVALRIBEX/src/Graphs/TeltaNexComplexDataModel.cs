/*
 * Small interfaces that graph code uses to ask an object for its array of complex data models or
 * for a single one. Further interfaces ask for the selectable filter family, filter type or
 * response type.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    #region Public Interfaces
    #region IHProComplexSVContainer
    /// <summary>
    /// Container side: exposes an array of complex data models.
    /// </summary>
    public interface IHProComplexSVContainer
    {
        TeltaNexComplexDataModel[] ComplexDataModels { get; }
    }
    #endregion // IHProComplexSVContainer

    #region IHProComplexSVMember
    /// <summary>
    /// Member side: exposes a single complex data model.
    /// </summary>
    public interface IHProComplexSVMember
    {
        TeltaNexComplexDataModel ComplexDataModel { get; }
    }
    #endregion // IHProComplexSVMember

    #region IHProFIRFilterFamilySV
    /// <summary>
    /// Each setting interface here pairs a current value with an array of the values offered for
    /// selection.
    /// </summary>
    public interface IHProFIRFilterFamilySV
    {
        FIRFilterFamily Family { get; set; }
        FIRFilterFamily[] UsableFamilyTypes { get; }
    }
    #endregion // IHProFIRFilterFamilySV

    #region IHProFilterTypeSV
    public interface IHProFilterTypeSV
    {
        FilterType Filter { get; set; }
        FilterType[] UsableFilters { get; }
    }
    #endregion // IHProFilterTypeSV

    #region IHProResponseTypeSV
    public interface IHProResponseTypeSV
    {
        TelreNix.FIR.SupportedFilterResponses Response { get; set; }
        TelreNix.FIR.SupportedFilterResponses[] UsableResponseTypes { get; }
    }
    #endregion // IHProResponseTypeSV
    #endregion // Public Interfaces
} // TELTANEX.VALRIBEX.Graphs
