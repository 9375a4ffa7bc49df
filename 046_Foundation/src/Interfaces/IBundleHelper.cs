/*
 * Reports whether an update is running, offers Breathe, and sets extra warning dialog text.
 */
namespace Foundation.Interfaces
{
    public interface IBundleHelper
	{
		bool CurrentlyUpdating { get; }

		void Breathe();

        void SetWarningDialogAdditionalText(string message);
    }
}
