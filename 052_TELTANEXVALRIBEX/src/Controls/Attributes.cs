using System;
using System.Linq;
using TELTANEX.VALRIBEX.Storage;
#region

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Marker only: it holds no data, so code can only test whether it is present.
    /// AttributeTargets.All lets it sit on any member, not just classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class TeltaNexControlAttribute : System.Attribute
    {

        public TeltaNexControlAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class TeltaNexInvisibleControlAttribute : System.Attribute
    {

        public TeltaNexInvisibleControlAttribute()
        {
        }
    }
    [AttributeUsage(AttributeTargets.All)]
    public class TeltaNexContainerAttribute : System.Attribute
    {
        public TeltaNexContainerAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class TeltaNexGraphicAttribute : System.Attribute
    {
        public TeltaNexGraphicAttribute()
        {
        }
    }

    /// <summary>
    /// No AttributeUsage here, unlike the control markers above, so the default usage rules apply.
    /// </summary>
    public class TeltaNexGraphAttribute : System.Attribute
    {
        public TeltaNexGraphAttribute()
        {
        }
    }
    /// <summary>
    /// Gives a non-control form its processing group. Only the constructor sets the group, and Type
    /// returns it unchanged.
    /// </summary>
    public class WidgetFriendlyAttribute : System.Attribute
    {
        //Used for non-control forms to be easilly added to the BDE/RTSessionManager
        private BuddyProcessingGroups _buddyGroup;
        public WidgetFriendlyAttribute(BuddyProcessingGroups buddyGroup)
        {
            _buddyGroup = buddyGroup;
        }

        public BuddyProcessingGroups Type{
            get { return _buddyGroup; }
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ToolboxNameAttribute : System.Attribute
    {
        private string name;

        /// <summary>
        /// A null or empty name is stored as given and returned by GetName as is.
        /// </summary>
        public ToolboxNameAttribute(string name)
        {
            this.name = name;
        }

        public string GetName()
        {
            return name;
        }
    }

    //Specifies an orderon the toolbox. Items in the same order number are sorted alphabetically
    [AttributeUsage(AttributeTargets.All)]
    public class ToolboxOrderAttribute : System.Attribute
    {
        private int order;

        public ToolboxOrderAttribute(int order)
        {
            this.order = order;
        }

        public int GetOrder()
        {
            return order;
        }

    }

    /// <summary>
    /// Marks a property for the copy/paste feature. Carries no AttributeUsage, so the defaults
    /// apply: classes, methods, properties and other targets, at most once per member, inherited.
    /// </summary>
    public class TeltaNexCopyPastePropertyAttribute : Attribute
    {
        private bool _autoSelect;
        private bool _mustBeNonNull;

        /// <param name="autoSelect">Specify whether the copy/paste GUI should include the property on by default</param>
        public TeltaNexCopyPastePropertyAttribute(bool autoSelect)
        {
            _autoSelect = autoSelect;
            // A single-argument use never requires a non-null value at paste time.
            _mustBeNonNull = false;
        }

        /// <param name="autoSelect">Specify whether the copy/paste GUI should include the property on by default</param>
        /// <param name="mustBeNonNull">Specify whether, if the property was nonNull at time of copy, it must be nonnull at time of paste on target property.  This can be used to guarentee types are the same when we invoke the object's GetNetworkCopy() method.  Note - we still want to copy those values of sub-objects that can still be pasted correctly - so we need to do a comparison between the sub-object values, and not its memory reference</param>
        public TeltaNexCopyPastePropertyAttribute(bool autoSelect, bool mustBeNonNull)
        {
            _autoSelect = autoSelect;
            _mustBeNonNull = mustBeNonNull;
        }

        public bool AutoSelect
        {
            get { return _autoSelect; }
        }

        public bool MustBeNonNull
        {
            get { return _mustBeNonNull; }
        }
    }

    #endregion



}
