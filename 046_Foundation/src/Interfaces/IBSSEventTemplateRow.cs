/*
 * Mutable event template row: numeric id, type and class plus name, description and help text.
 */
namespace Foundation.Interfaces
{
    public interface IBSSEventTemplateRow
    {
        int ID { get; set; }
        int Type { get; set; }
        int Class { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string HelpString { get; set; }
    }
}
