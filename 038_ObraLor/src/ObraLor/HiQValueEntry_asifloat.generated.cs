/*
 * Holds one float and converts it to and from a native HiQValue. MarshalValueIn allocates and
 * constructs a native value from Value, MarshalValueOut reads a native value back into Value, and
 * clone copies the entry.
 */
#pragma warning disable 1591

namespace ObraLor
{
    namespace Marshal
    {
        public unsafe partial class SingleValueEntry : HiQValueEntryBaseM
        {
            #region declarations

            public float Value;
            #endregion declarations

            #region stacktiles

            #endregion stacktiles

            #region constructors
            #endregion constructors

            #region destructors
            #endregion destructors

            #region contextnodes
            #endregion contextnodes

            #region marshalcalls
            #endregion marshalcalls

            #region definitions

            /// <summary>
            /// Allocates 40 bytes and constructs the HiQValue in place from Value. Returns null
            /// without constructing if the allocation gives null. The caller owns the returned
            /// pointer.
            /// </summary>
            public override AC2.HiQValue* MarshalValueIn() {
            { 
                AC2.HiQValue* local1 = (AC2.HiQValue*) Module1.AllocateMemory( 40);
                
                try
                {
                    if ( (( AC2.HiQValue*)  local1) != null)
                    {
                        return Module1.ConstructHiQValue( ( local1), ( Value));
                    }

                    return null;
                }
                catch(System.Exception)
                { 
                    // If construction throws, the raw block is deleted before rethrowing so it is
                    // not leaked.
                    Module1.delete( ( local1));
                    throw;
                }
            }
            }

            public override void MarshalValueOut(AC2.HiQValue* local) {
{
                // Dereferencing copies the float into the managed field, so Value stays usable
                // after the native value is freed.
                float* local1 = Module1.AsSingle( ( local));
                Value = *local1;
            }
            }

            public override HiQValueEntryBaseM clone() {
            { 
                // The new entry shares no state with this one, because Value is a value type.
                return new SingleValueEntry( ( Value));
            }
            }

            #endregion definitions
        }
    }
}

#pragma warning restore 1591
