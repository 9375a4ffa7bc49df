/*
 * Third-party controller grid that can add a preset for a function state variable.
 */
namespace Foundation.Interfaces
{
    public interface ITpcDevicePresetGrid : IThirdPartyControllerGrid, IVerticallyScrollingGridViewModel, IDelete
    {

        void AddNewPreset(IFunctionStateVariable sv);
    }
}
