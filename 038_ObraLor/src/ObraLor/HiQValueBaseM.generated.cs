/*
 * Base for wrappers around one native HiQValue held in _unManaged. Derived classes supply
 * MarshalIn to build the native value and MarshalOut to copy one into managed form. Marshal clears
 * the held value before calling MarshalIn, and both Dispose paths clear it too.
 */
#pragma warning disable 1591

namespace ObraLor
{
    namespace Marshal
    {
        public unsafe abstract partial class HiQValueMarshalBase : System.IDisposable
        {
            #region declarations

            /// <summary>
            /// Native value owned by this wrapper; null when nothing is held.
            /// </summary>
            protected AC2.HiQValue* _unManaged;

            protected abstract AC2.HiQValue* MarshalIn();

            protected abstract void MarshalOut(AC2.HiQValue* value);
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

            public AC2.HiQValue* Marshal() {
{
                ClearUnmanaged();

                return MarshalIn();
            }
            }

            /// <summary>
            /// The derived MarshalOut runs here, before the derived constructor body has run.
            /// </summary>
            public HiQValueMarshalBase(AC2.HiQValue* value) {
{
                _unManaged = null;
                MarshalOut( ( value));
            }
            }

            public HiQValueMarshalBase() {
{
                _unManaged = null;
            }
            }

            /// <summary>
            /// The disposing path and the finalizer path both clear the native value.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing) {
{
                if ( disposing)
                {
                    ClearUnmanaged();
                }
                else
                {
                    ClearUnmanaged();
                }
            }
            }

            public void Dispose() {
{
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
            }

            #endregion definitions
        }
    }
}

#pragma warning restore 1591
