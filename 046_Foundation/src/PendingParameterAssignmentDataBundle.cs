/*
 * Plain public fields grouping an address, SVId, parameter key and parent mode for a pending
 * parameter assignment.
 */
using System;
using Foundation.Interfaces;
using Utilities; 

namespace Foundation
{
    public class PendingParameterAssignmentDataBundle
    {
        public IQNetAddress IQNetAddress;
        public ushort       SVId;
        public IVenueElementKey   ParameterKey;
        public Enum         ParentMode; 
    }
}
