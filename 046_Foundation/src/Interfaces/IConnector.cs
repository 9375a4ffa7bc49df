/*
 * Defines connector direction and the serializable connector contract: name, owning wirable
 * object, direction, connection set, compiler tag, connector type, supported source types and
 * index.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Input = Destination and Output = Source for WirableObjects
    /// </summary>
    public enum ConnectorDirection
    {
        Input = 0,
        Output = 1,
		/// <summary>
		/// None comes after the two wiring directions with value 2; the explicit numbers keep
		/// stored values fixed if members are reordered.
		/// </summary>
		None = 2
    }

    public interface IConnector:ILinqXml
    {
        string Name { get; set;}
        IWirableObject Parent { get; }
        ConnectorDirection Direction{get;}
        /// <summary>
        /// Connections is a settable HashSet, so a whole new set can be swapped in.
        /// </summary>
        HashSet<IConnection> Connections { get; set; }
        object CompilerTag { get;}
        ConnectorTypes ConnectorType { get; }
        SourceTypes SupportedSourceTypes { get;}
        int ConnectorIndex { get; }
    }
}
