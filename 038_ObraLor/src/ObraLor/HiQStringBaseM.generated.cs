/*
 * Base for wrappers that own one native HiQString through _unManaged. A derived class builds the
 * native copy in MarshalIn and copies one back into managed form in MarshalOut. Marshal and
 * Dispose both go through ClearUnmanaged, so a previous native string is released before a new one
 * is built or the wrapper goes away.
 */
#pragma warning disable 1591

namespace ObraLor
{
    namespace Marshal
    {
        public unsafe abstract class HiQStringMarshalBase : System.IDisposable
        {
            #region declarations

            /// <summary>
            /// Native string owned by this wrapper; null means there is nothing to release.
            /// ClearUnmanaged frees it and resets it to null.
            /// </summary>
            protected AC2.HiQString* _unManaged;
            
            protected abstract AC2.HiQString* MarshalIn();
            
            protected abstract void MarshalOut(AC2.HiQString* value);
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
            /// Releases any earlier native copy before asking the derived class for a new one, so a
            /// second call to Marshal does not leave the first copy held in _unManaged.
            /// </summary>
            public AC2.HiQString* Marshal() {
{
                ClearUnmanaged();
                
                return MarshalIn();
            }
            }

            /// <summary>
            /// MarshalOut is a virtual call, so the derived override runs before the derived
            /// constructor body and must not rely on fields that body sets.
            /// </summary>
            public HiQStringMarshalBase(AC2.HiQString* value) {
{
                _unManaged = null;
                
                MarshalOut( ( value));
            }
            }

            public HiQStringMarshalBase() {
{
                _unManaged = null;
            }
            }
            
            /// <summary>
            /// This is an overload taking a native pointer, not an override of object.Equals. It
            /// reads value through MarshalOut and returns this so calls can be chained.
            /// </summary>
            protected HiQStringMarshalBase Equals(AC2.HiQString* value) {
{
                MarshalOut( ( value));
                
                return this;
            }
            }

            /// <summary>
            /// The disposing path and the finalizer path release the native string the same way.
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

            /// <summary>
            /// Releases the string contents through ReleaseString, then deletes the object itself.
            /// Resetting the field afterwards turns a second call, from Marshal or Dispose, into a
            /// no-op.
            /// </summary>
            void ClearUnmanaged() {
{
                var local = _unManaged;
    
                if ( local != null)
                {
                    Module1.ReleaseString( ( std.ContainerBase*)local, true, 0);
                    Module1.delete( ( local));
                }
                _unManaged = null;
            }
            }

            #endregion definitions
        }
    }
}

#pragma warning restore 1591
