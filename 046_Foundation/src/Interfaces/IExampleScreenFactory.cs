using Caliburn.Micro;

namespace Foundation.Interfaces
{
  /// <summary>
  /// This factory creates what the object is best described as a "model" in cm parlance.
  /// </summary>
	public interface IExampleScreenFactory
	{
		/// <summary>
		/// Returns the screen model rather than a view; the caller owns the returned instance.
		/// </summary>
		IExampleScreenViewModel CreateExampleScreen();
	}
}
