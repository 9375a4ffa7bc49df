/*
 * Unit sync variant whose settable value is written through UpdateValue.
 */
using Foundation.Interfaces;

namespace Utilities.Sync
{
    public class ServerUnitSync<MyType> : UnitSync<MyType>
    {
        public override MyType SettableValue
        {
            get
            {
                return base.SettableValue;
            }

            set
            {
                // Writes bypass the base setter, while reads still use it.
                UpdateValue(value);
            }
        }

        public ServerUnitSync()
            : base(null)
        {
        }
    }
}
