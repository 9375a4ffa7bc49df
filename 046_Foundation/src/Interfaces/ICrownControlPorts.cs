
/*
 * Control port holder that returns configuration info for a given port type and index.
 */
namespace Foundation.Interfaces
{
	public interface ICrownControlPorts : IHaveControlPorts
	{
		ICrownControlPortInfo GetSVConfigurationInfo(ControlPortType cpType, int cpIndex);
	}
}
