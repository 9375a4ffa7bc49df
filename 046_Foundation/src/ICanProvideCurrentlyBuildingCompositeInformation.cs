/*
 * Exposes the IComposite command currently being built.
 */
namespace Foundation
{
	public interface ICanProvideCurrentlyBuildingCompositeInformation
	{
		IComposite CurrentComposite { get; }
	}
}
