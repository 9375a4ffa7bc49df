/*
 * Reasons an object cannot be cut from a venue, each carrying a System.ComponentModel Description
 * text for display.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Utilities.Tools
{
    // Excuses for why an object could not be cut from a venue
    public enum CutExcuses
    {
        /// <summary>
        /// Every Description text starts with "- " so joined reasons read as a list; PARAMETER_
        /// values concern a parameter, OBJECT_ an object, NODE_ a device.
        /// </summary>
        [Description("- Parameter is in a preset")]
        PARAMETER_IN_PRESET,
        [Description("- Parameter is in a link")]
        PARAMETER_IN_LINK,
        [Description("- Parameter is in a control port")]
        PARAMETER_IN_CONTROL_PORT,
        [Description("- Parameter is in a third party controller configuration")]
        PARAMETER_IN_TPC,
        [Description("- Parameter is in a wall controller")]
        PARAMETER_IN_CONTROLLER,
        [Description("- Object is in a link")]
        OBJECT_IN_LINK,
        [Description("- Device is hosting a link")]
        NODE_HOSTING_LINK,
        [Description("- Device is hosting a preset")]
        NODE_HOSTING_PRESET,
        [Description("- Device is hosting a used control port")]
        NODE_HOSTING_CONTROL_PORT,
        [Description("- Device contains a room combine")]
        NODE_CONTAINS_ROOMCOMBINE,
    }
}
