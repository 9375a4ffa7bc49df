/*
 * Wraps a native HiQValue through the HiQValueBaseM base and exposes typed reads as value(ref T)
 * overloads, covering the eight integer types plus float and double. Each overload assigns the
 * result of one accessor to the caller's variable. The declared type of that variable decides, at
 * compile time, which accessor runs.
 */
#pragma warning disable 1591

namespace ObraLor
{
    namespace Marshal
    {
        public unsafe partial class HiQValueM : HiQValueBaseM
        {
            #region declarations

            #endregion declarations

            #region stacktiles

            #endregion stacktiles

            #region constructors

            /// <summary>
            /// Passes the native pointer straight to the base constructor.
            /// </summary>
            public HiQValueM(AC2.HiQValue* value) : base ( ( value))  { }

            #endregion constructors

            #region destructors

            #endregion destructors

            #region contextnodes

            #endregion contextnodes

            #region marshalcalls

            #endregion marshalcalls

            #region definitions

            /// <summary>
            /// Example: byte b = 0; value(ref b) selects this overload and stores the result of
            /// sByte() into b.
            /// </summary>
            public void value(ref byte val) {
{
                val = sByte();
            }
            }

            public void value(ref sbyte val) {
{
                val = s8Value();
            }
            }

            public void value(ref short val) {
{
                val = sValue();
            }
            }

            public void value(ref ushort val) {
{
                val = usValue();
            }
            }

            /// <summary>
            /// Example: for an int variable, overload resolution picks this method and iValue()
            /// supplies the number.
            /// </summary>
            public void value(ref int val) {
{
                val = iValue();
            }
            }

            public void value(ref uint val) {
{
                val = uiValue();
            }
            }

            public void value(ref float val) {
{
                val = fValue();
            }
            }

            public void value(ref double val) {
{
                val = dblValue();
            }
            }

            public void value(ref long val) {
{
                val = lValue();
            }
            }

            public void value(ref ulong val) {
{
                val = ulValue();
            }
            }

            /// <summary>
            /// Copy constructor: hands the other wrapper to the base constructor as a
            /// HiQValueBaseM.
            /// </summary>
            public HiQValueM(HiQValueM value) : base ( ( HiQValueBaseM) ( value)) {
            }

            #endregion definitions
        }
    }
}

#pragma warning restore 1591
