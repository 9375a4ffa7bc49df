/*
 * One control-port assignment owned by a Soundweb London port, with display text, an assigned flag
 * and a type; XML-serialisable and disposable.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
	public interface IControlPortAssignment : ILinqXml, IDisposable
    {
        ISoundwebLondonControlPort Parent { get; }
        string DisplayFormat { get; }
        bool IsAssigned { get; }
        AssignmentType AssignmentType { get; }
    }
}
