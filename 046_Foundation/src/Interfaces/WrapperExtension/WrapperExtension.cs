/*
 * Extension that peels IWrapper layers off any object until it reaches one that is not a wrapper;
 * a null input comes straight back.
 */
using EventLog;
namespace Foundation.Interfaces.WrapperExtension
{
    public static class WrapperExtension
    {
        public static object Unwrap(this object objectToUnwrap)
        {
            object xer = objectToUnwrap;
            // Caps the walk so a chain that loops back on itself ends; past the cap it logs a
            // failure and returns the last object reached.
            int maxItterations = 10000;
            do
            {
                var y = xer as IWrapper;
                if (y == null)
                {
                    // if we can't unwrap it, we must have the correct object already.  
                    return xer;
                }
                xer = y.WrappedObject;
                maxItterations--;
            }while (maxItterations > 0);
            TeltaNexLog.Fail("Couldn't properly unwrap.");
            return xer; 
        }
    }
}
