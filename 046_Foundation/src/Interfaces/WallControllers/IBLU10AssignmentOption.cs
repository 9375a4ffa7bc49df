/*
 * Exposes a read-only AESValue, plus an editable unit string and its default. ICloneable's Clone
 * returns object, so callers must cast the result.
 */
using System;

namespace Foundation.Interfaces.WallControllers
{
    public interface IBLU10AssignmentOption : ICloneable, IDeclone, IStreamXml
    {
        string AESValue { get; }
        string UnitStringEditableValue { get; set; }
        string UnitStringDefaultValue { get; set; }
    }
}
