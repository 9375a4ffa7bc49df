using System.Collections.Generic;

namespace AccessControl.ViewModels
{
    /// <summary>
    /// A contract under which we provide a value converter (which must be
    /// supplied of the form EventIdToDescriptionConverter&lt;ViewModelTypeWhoImplementsTheseTableshouldBeHerePerhaps&gt;()
    /// with the source of the EventIdsWithDescription dictionary.  Typically the
    ///  value converter is<br/>
    ///      a) placed in the app.xaml file to make it a global accross the ViewModel<br/>
    ///      b) bound to, usually in tables of translations, with the ConverterParameter="{Binding EventId}"
    /// </summary>
    public interface IHaveBrandeventTypes
    {
        /// <summary>
        /// The key is the "EventId" and the Value is the Description.
        /// </summary>
        Dictionary<int, string> EventIdsWithDescription { get; }
    }
}
