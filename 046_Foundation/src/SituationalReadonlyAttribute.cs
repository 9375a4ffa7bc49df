using System;

namespace Foundation
{
    /// <summary>
    /// Marks a property that the property grid lets the user edit only while the named boolean
    /// property of the same object is true; otherwise it is shown read-only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SituationalReadonlyAttribute : Attribute
    {
        public SituationalReadonlyAttribute(string conditionPropertyName)
        {
            ConditionPropertyName = conditionPropertyName;
        }

        public string ConditionPropertyName { get; private set; }
    }
}
