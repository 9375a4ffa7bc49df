/*
 * Creates state variable items from a device variable, from another item or from XML. It writes a
 * list of items to XML, and SlugParse resolves placeholder text against an item.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces {
    public interface IStateVariableItemService {
        IStateVariableItem MakeStateVariableItem(IDeviceStateVariable sv);
        IStateVariableItem MakeStateVariableItem(IStateVariableItem svi);
        string SlugParse(string placeHolder, IStateVariableItem csvi);

        IStateVariableItem CreateSVIFromXml(XElement xmlBlock);
        List<IStateVariableItem> CreateSVIsFromXml(XElement xmlBlock);
        XElement SVIsToXml(List<IStateVariableItem> svis);
    }

}
