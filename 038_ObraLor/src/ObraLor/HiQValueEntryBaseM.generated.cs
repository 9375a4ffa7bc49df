/*
 * Abstract entry for one typed value. The value can be turned into a new native HiQValue
 * (MarshalValueIn), filled from an existing one (MarshalValueOut) or copied (clone). The numeric
 * entry classes derive from it.
 */
#pragma warning disable 1591

namespace ObraLor
{
    namespace Marshal
    {
        public unsafe abstract class HiQValueEntryBaseM
        {
            #region declarations

            public abstract HiQValueEntryBaseM clone();
            #endregion declarations

            #region stacktiles

            #endregion stacktiles

            #region constructors

            public HiQValueEntryBaseM() { }
            #endregion constructors

            #region destructors
            #endregion destructors

            #region contextnodes
            #endregion contextnodes

            #region marshalcalls
            #endregion marshalcalls

            #region definitions

            /// <summary>
            /// Implementations return a newly allocated native value, which the caller then owns.
            /// </summary>
            public abstract AC2.HiQValue* MarshalValueIn();
            public abstract void MarshalValueOut(AC2.HiQValue* local);

            #endregion definitions
        }
    }
}

#pragma warning restore 1591
