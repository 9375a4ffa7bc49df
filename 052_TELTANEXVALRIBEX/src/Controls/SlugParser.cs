/*
 * Fills placeholder tokens in a template string with details of a StateVariableItem. The static
 * constructor registers one extractor per token, and Parse runs each of them over the whole
 * template. The extractors take the device address and name from the Node that owns the item,
 * either directly or through a VirtualDevice, and take the parameter ID and name from the item
 * itself. A null item, or a parent of any other type, turns a token into an empty string.
 */
using System;
using System.Collections.Generic;
using System.Text;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    public class SlugParser
    {
        public delegate string ParserDelegate(StateVariableItem svi);

        /// <summary>
        /// Maps each token to the function that produces its replacement. It is filled once, in the
        /// static constructor, before Parse can run.
        /// </summary>
        private static Dictionary<string, ParserDelegate> _parseStringMap;

        static SlugParser()
        {
            _parseStringMap = new Dictionary<string, ParserDelegate>();

            _parseStringMap.Add("$DEVICEID", new ParserDelegate(ExtractDeviceID));
            _parseStringMap.Add("$DEVICENAME", new ParserDelegate(ExtractDeviceName));
            _parseStringMap.Add("$PARAMETERID", new ParserDelegate(ExtractParameterID));
            _parseStringMap.Add("$PARAMETERNAME", new ParserDelegate(ExtractParameterName));
        }

        /// <summary>
        /// Each extractor runs even when its token is absent. A null template gives an empty
        /// result, because StringBuilder treats a null string as empty.
        /// </summary>
        public static string Parse(string placeHolder, StateVariableItem svi)
        {
            StringBuilder sb = new StringBuilder(placeHolder);
            foreach (string key in _parseStringMap.Keys)
            {
                // Replace swaps every occurrence of the token, so a template that uses "$DEVICEID"
                // twice gets the address twice.
                sb.Replace(key, _parseStringMap[key].Invoke(svi));
            }
            return sb.ToString();
        }

        private static string ExtractDeviceID(StateVariableItem svi)
        {
            // DeviceID = the Address of the owning Node

            StringBuilder sb = new StringBuilder();

            if (svi != null)
            {
                if (svi.OBJ != null)
                {
                    // clear any old text
                    sb.Remove(0, sb.Length);

                    if (svi.OBJ.Parent is VirtualDevice)
                    {
                        VirtualDevice vd = (VirtualDevice)svi.OBJ.Parent;
                        // The cast assumes a VirtualDevice's parent is a Node; any other parent
                        // throws InvalidCastException.
                        Node owningNode = (Node)vd.Parent;

                        sb.Append(owningNode.Address);
                    }
                    else if (svi.OBJ.Parent is Node)
                    {
                        Node owningNode = (Node)svi.OBJ.Parent;
                        sb.Append(owningNode.Address);
                    }
                }
            }

            return sb.ToString();
        }

        private static string ExtractDeviceName(StateVariableItem svi)
        {
            // DeviceName = the Node Name, followed by the Virtual Devices Name when it differs

            StringBuilder sb = new StringBuilder();

            if (svi != null)
            {
                if (svi.OBJ != null)
                {
                    if (svi.OBJ.Parent is VirtualDevice)
                    {
                        VirtualDevice vd = (VirtualDevice)svi.OBJ.Parent;
                        Node owningNode = (Node)vd.Parent;

                        sb.Append(owningNode.DeviceName);

                        // The suffix is added only when the names differ: node "Pump" with device
                        // "Pump" gives "Pump", while device "Valve" gives "Pump : Valve".
                        if (owningNode.DeviceName != vd.Name)
                        {
                            sb.Append(" : ");
                            sb.Append(vd.Name);
                        }
                    }
                    else if (svi.OBJ.Parent is Node)
                    {
                        Node owningNode = (Node)svi.OBJ.Parent;

                        sb.Append(owningNode.DeviceName);
                    }
                }
            }

            return sb.ToString();
        }

        private static string ExtractParameterID(StateVariableItem svi)
        {
            if (svi != null)
            {
                // svID is formatted with ToString, which uses the current culture.
                return svi.svID.ToString();
            }

            return String.Empty;
        }

        private static string ExtractParameterName(StateVariableItem svi)
        {
            if (svi != null)
            {
                if (svi.SV != null)
                {
                    return svi.SV.Name;
                }
            }

            return String.Empty;
        }

    }
}
