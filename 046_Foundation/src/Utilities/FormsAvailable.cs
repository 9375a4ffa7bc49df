/*
 * Holds a byte of flags saying which form variants exist, and each Is property tests one bit.
 * Flags combine with OR: 5 (1|4) makes IsNormal and IsSimple true and IsTablet false.
 */
namespace Utilities
{
    public class FormsAvailable
    {
        public const byte TypeNormal = 1;
        public const byte TypeTablet = 2;
        public const byte TypeSimple = 4;

        /// <summary>
        /// Bits other than 1, 2 and 4 are kept, but no property reads them. ToString prints the raw
        /// number, for example "5".
        /// </summary>
        private byte _FormTypes;

        public FormsAvailable(byte formsAvailable)
        {
            _FormTypes = formsAvailable;
        }

        public bool IsNormal
        {
            get
            {
                if ((_FormTypes & TypeNormal) == TypeNormal)
                {
                    return true;
                }

                return false;
            }
        }

        public bool IsTablet
        {
            get
            {
                if ((_FormTypes & TypeTablet) == TypeTablet)
                {
                    return true;
                }

                return false;
            }
        }

        public bool IsSimple
        {
            get
            {
                if ((_FormTypes & TypeSimple) == TypeSimple)
                {
                    return true;
                }

                return false;
            }
        }

        public override string ToString()
        {
            return _FormTypes.ToString();
        }
    }
}
