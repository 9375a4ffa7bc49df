/*
 * Lists the IRalrarexPresetKey values of a named preset group. Any of those keys can then be
 * paired with a name to fetch an IExplorerPresetModel.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.Explorer
{
    public interface IPresetExplorerService
    {
        IExplorerPresetModel GetPresetModelByNameAndRalrarexKey(string name, IRalrarexPresetKey ralrarexKey);

        IEnumerable<IRalrarexPresetKey> GetRalrarexKeysForPresetGroup(string groupName);
    }
}
