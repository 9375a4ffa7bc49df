/*
 * Exposes AVB meter visibility and percentage, refreshed by UpdateAVBMeter(isCompiling).
 */
using Foundation.Interfaces;

namespace Foundation
{
	public interface IAVBMeterSupport
	{
		bool IsAVBMeterVisible { get; }
		double AVBPercentageValue { get; }

		void UpdateAVBMeter(bool isCompiling);
	}
}
