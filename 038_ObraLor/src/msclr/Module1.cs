/*
 * Runtime support for a C++ module. It provides list and allocator helpers (node allocation,
 * copy-or-delete of node pointers, a fixed maximum count, and empty destroy hooks), checks on the
 * recorded native entry reason, and the load and unload sequence. Loading stores a failure message
 * in a GC handle before each stage, takes a module reference, and registers OnModuleUnloading.
 * Unloading runs exit callbacks and uninitializes the default domain once the reference count
 * reaches zero. A depth-counted lock object backs the exit-list setup, and the msclr types free
 * their buffers on Dispose.
 */
#pragma warning disable 1591

internal unsafe partial class Module1
{
    internal static std.NodeBase** PassThroughNodePtr(std.NodeBase** value)
    {
        return value;
    }

    /// <summary>
    /// Empty hook: releasing a node pointer through it leaves memory untouched. The other Noop and
    /// Alt destroy hooks behave the same way.
    /// </summary>
    internal static void ReleaseNodePtrNoop(std.AllocatorRef* allocator, std.NodeBase** pointer)
    {
    }

    /// <summary>
    /// Copies *source into *pointer when pointer is non-null. copied is set only after the copy, so
    /// the finally block deletes the destination only when the copy threw. A null pointer counts as
    /// success.
    /// </summary>
    internal static void CopyNodePtrOrDelete(std.AllocatorRef* allocator, std.NodeBase** pointer, std.NodeBase** source)
    {
        bool copied = false;
        try
        {
            if (pointer != null)
            {
                *pointer = *source;
            }
            copied = true;
        }
        finally
        {
            if (!copied)
            {
                delete(pointer, pointer);
            }
        }
    }

    /// <summary>
    /// Returns null without allocating when count is 0. When the size check or the allocation
    /// fails, it calls ResetExceptionState and returns null rather than throwing. Example: count 3
    /// requests 3 * 40 = 120 bytes.
    /// </summary>
    internal static std.NodeBase* AllocateNodes(ulong count, std.NodeBase* hint)
    {
        void* memory = null;
        if (count != 0)
        {
            // This cap is the same value every GetMax method reports, and it is checked before the
            // multiply by 40.
            if (count > 461168601842738790UL)
            {
                ResetExceptionState();
                return null;
            }
            memory = AllocateMemory(count * 40);
            if (memory == null)
            {
                ResetExceptionState();
                return null;
            }
        }
        return (std.NodeBase*)memory;
    }

    internal static void ConstructNilNoop(std.ListBase* list, std.NilTag nil)
    {
    }

    /// <summary>
    /// Initializes the iterator's storage as a container header and returns the same pointer so the
    /// call can be chained.
    /// </summary>
    internal static std.IteratorBase* InitializeAndReturnIterator(std.IteratorBase* iterator)
    {
        InitializeContainer((std.ContainerHeader*)iterator);
        return iterator;
    }

    internal static std.bidirectional_iterator_tag* PassThroughBidirectionalTag(std.bidirectional_iterator_tag* tag, std.IteratorBase* iterator)
    {
        return tag;
    }

    internal static void DestroyValueNoop(std.AllocatorBase* allocator, std.ValueType2* pointer)
    {
    }

    internal static std.IteratorBase* PassThroughIterator(std.IteratorBase* value)
    {
        return value;
    }

    internal static void DestroyNodePtrNoop(std.AllocatorBase* allocator, std.NodeBase** pointer)
    {
    }

    internal static std.NodeBase** PassThroughNodePtrAlt(std.NodeBase** value)
    {
        return value;
    }

    /// <summary>
    /// Same copy-or-delete rule as CopyNodePtrOrDelete, for the AllocatorBase overload.
    /// </summary>
    internal static void CopyAllocatedNodePtrOrDelete(std.AllocatorBase* allocator, std.NodeBase** pointer, std.NodeBase** source)
    {
        bool copied = false;
        try
        {
            if (pointer != null)
            {
                *pointer = *source;
            }
            copied = true;
        }
        finally
        {
            if (!copied)
            {
                delete(pointer, pointer);
            }
        }
    }

    /// <summary>
    /// Each GetMax method ignores its argument and returns the same fixed cap; AllocateNodes
    /// enforces that cap.
    /// </summary>
    internal static ulong GetMaxNodeCount(std.ListBase* list)
    {
        return 461168601842738790UL;
    }

    internal static ulong GetMaxAllocatorCount(std.AllocatorRef* allocator)
    {
        return 461168601842738790UL;
    }

    internal static ulong GetMaxAllocatorElementCount(std.AllocatorBase* allocator)
    {
        return 461168601842738790UL;
    }

    internal static ulong GetMaxIteratorCount(std.AllocatorBase* allocator)
    {
        return 461168601842738790UL;
    }

    /// <summary>
    /// Ignores the nil tag and builds the node from the list and the value through BuildNode.
    /// </summary>
    internal static std.NodeBase* CreateNodeWithValue(std.ListBase* list, std.NilTag nil, std.ValueType2* value)
    {
        return BuildNode((std.ListNode*)list, value);
    }

    internal static std.IteratorBase* PassThroughIteratorAlt(std.IteratorBase* value)
    {
        return value;
    }

    internal static void DestroyValueAlt(std.AllocatorBase* allocator, std.ValueType2* pointer)
    {
    }

    internal static void DestroyNodePtrAlt(std.AllocatorBase* allocator, std.NodeBase** pointer)
    {
    }

    /// <summary>
    /// Third variant of the copy-or-delete rule: the destination is deleted only if the copy
    /// throws.
    /// </summary>
    internal static void CopyNodePtrOrDeleteAlt(std.AllocatorBase* allocator, std.NodeBase** pointer, std.NodeBase** source)
    {
        bool copied = false;
        try
        {
            if (pointer != null)
            {
                *pointer = *source;
            }
            copied = true;
        }
        finally
        {
            if (!copied)
            {
                delete(pointer, pointer);
            }
        }
    }

    /// <summary>
    /// The list argument is not used; the node is deleted directly.
    /// </summary>
    internal static void FreeNode(std.ListNode* list, std.NodeBase* node)
    {
        delete(node);
    }

    /// <summary>
    /// The reason checks read __native_dllmain_reason. uint.MaxValue means no reason was recorded,
    /// 1 is treated as process attach and 0 as process detach.
    /// </summary>
    internal static bool IsNativeReasonValid()
    {
        return __native_dllmain_reason != uint.MaxValue;
    }

    internal static bool IsProcessAttach()
    {
        return __native_dllmain_reason == 1u;
    }

    internal static bool IsProcessDetach()
    {
        return __native_dllmain_reason == 0u;
    }

    /// <summary>
    /// True when no reason was recorded, or when the reason is neither attach nor detach. Example:
    /// 2 gives true, 1 gives false.
    /// </summary>
    internal static bool IsNativeReasonUnknown()
    {
        if (__native_dllmain_reason == uint.MaxValue)
        {
            return true;
        }
        return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
    }

    /// <summary>
    /// Used when cleanup after a load failure throws in turn; both the first exception and the
    /// nested one are kept on the thrown exception.
    /// </summary>
    internal static void ThrowNestedLoadFailure(System.Exception innerException, System.Exception nestedException)
    {
        throw new NativeRuntime.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowLoadFailure(string errorMessage)
    {
        throw new NativeRuntime.ModuleLoadException(errorMessage);
    }

    internal static void ThrowLoadFailure(string errorMessage, System.Exception innerException)
    {
        throw new NativeRuntime.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Adds handler to the module uninitializer so it runs when the module unloads.
    /// </summary>
    internal static void RegisterUninitializer(System.EventHandler handler)
    {
        NativeRuntime.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// Ignores cookie and always returns 0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static int KeepAliveCookie(void* cookie)
    {
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// Startup is needed in two cases. Either this is the default domain and the domain is not yet
    /// initialized, or native startup is allowed, the process is not initialized, and the native
    /// startup state is still uninitialized.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static bool ShouldRunStartup()
    {
        return (IsDefaultDomain() && !AppDomainInitialized)
            || (IsNativeStartupAllowed() && !ProcessInitialized && __native_startup_state == __enative_startup_state.__uninitialized);
    }

    internal static bool IsStartupComplete()
    {
        return StartupCompleted;
    }

    /// <summary>
    /// These reset helpers each return one counter, flag or progress state to its initial value.
    /// OnModuleUnloading only does work while ShutdownCounter is non-zero and InitCounter is still
    /// 0.
    /// </summary>
    internal static void ResetExitPending()
    {
        ShutdownCounter = 0;
    }

    internal static void ResetExitGuard()
    {
        InitCounter = 0;
    }

    internal static void ClearExitFlag()
    {
        IsInitialized = false;
    }

    internal static void ResetInitProgress()
    {
        CurrentProgressState = NativeRuntime.Progress.State.Uninitialized;
    }

    internal static void ResetUnloadProgress()
    {
        SavedProgressState = NativeRuntime.Progress.State.Uninitialized;
    }

    internal static void ResetRegistrationProgress()
    {
        ActiveProgressState = NativeRuntime.Progress.State.Uninitialized;
    }

    internal static void ResetShutdownProgress()
    {
        PendingProgressState = NativeRuntime.Progress.State.Uninitialized;
    }

    /// <summary>
    /// Records this stage's failure message first, so that if InitializeDefaultDomain throws,
    /// InitializeModule reports this stage.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static void FailDefaultAppDomainInit(NativeRuntime.LanguageSupport* support)
    {
        SetGCHandleTarget((GCHandleRef*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultDomain();
    }

    /// <summary>
    /// Sets this stage's failure message, then registers OnModuleUnloading with the uninitializer.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void RegisterUnloadEvents(NativeRuntime.LanguageSupport* support)
    {
        SetGCHandleTarget((GCHandleRef*)support, "The C++ module failed to load during registration for the unload events.\n");
        RegisterUninitializer(new System.EventHandler(OnModuleUnloading));
    }

    [System.Security.SecurityCritical]
    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs the exit callback, then clears the domain flag. _cexit and the native state reset
    /// happen only if native initialization took place. The process flag is cleared last, and the
    /// method returns 0.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static int RunExitCallback(void* cookie)
    {
        _exit_callback();
        AppDomainInitialized = false;
        if (NativeInitialized)
        {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            NativeInitialized = false;
        }
        ProcessInitialized = false;
        return 0;
    }

    /// <summary>
    /// Interlocked.Exchange sets InitCounter to 1, and only the caller that saw 0 goes on, so the
    /// body runs at most once while ShutdownCounter is non-zero. It drops one module reference and
    /// runs the app exit callback. It uninitializes the default domain only if that reference was
    /// the last.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void OnModuleUnloading(object source, System.EventArgs arguments)
    {
        if (ShutdownCounter != 0 && System.Threading.Interlocked.Exchange(ref InitCounter, 1) == 0)
        {
            // The decrement result is kept before the callback runs, so the decision uses this
            // caller's own decrement.
            bool lastReference = System.Threading.Interlocked.Decrement(ref ModuleReferenceCount) == 0;
            RunAppExitCallback();
            if (lastReference)
            {
                UninitializeDefaultDomain();
            }
        }
    }

    /// <summary>
    /// Drops the reference InitializeModule took, after a load failure. If that cleanup throws, the
    /// new exception is wrapped together with the original one so neither is lost.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static void ReleaseUnloadReference(NativeRuntime.LanguageSupport* support, System.Exception innerException)
    {
        try
        {
            bool lastReference = System.Threading.Interlocked.Decrement(ref ModuleReferenceCount) == 0;
            RunAppExitCallback();
            if (lastReference)
            {
                UninitializeDefaultDomain();
            }
        }
        catch (System.Exception nestedException)
        {
            ThrowNestedLoadFailure(innerException, nestedException);
        }
        catch
        {
            // Reached for thrown objects that are not System.Exception; no nested exception is
            // passed on.
            ThrowNestedLoadFailure(innerException, null);
        }
    }

    /// <summary>
    /// Gives the support block a new GC handle and returns the same pointer.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static NativeRuntime.LanguageSupport* AllocateGCHandleAndReturn(NativeRuntime.LanguageSupport* support)
    {
        AllocateGCHandle((GCHandleRef*)support);
        return support;
    }

    [System.Security.SecurityCritical]
    internal static void FreeGCHandleFromSupport(NativeRuntime.LanguageSupport* support)
    {
        FreeGCHandle((GCHandleRef*)support);
    }

    /// <summary>
    /// Load sequence: set the generic failure message, take a module reference, then run
    /// InitializeModuleCore. On any failure the reference is released only if it was taken. A
    /// ModuleLoadException is then thrown with whatever message the handle holds at that moment,
    /// which a later stage may have replaced.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void InitializeModule(NativeRuntime.LanguageSupport* support)
    {
        bool referenced = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetGCHandleTarget((GCHandleRef*)support, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            // The increment sits in the finally block of an empty try inside a constrained region.
            // A thread abort therefore cannot land between the increment and setting referenced,
            // so the flag matches the count.
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref ModuleReferenceCount);
                referenced = true;
            }
            InitializeModuleCore(support);
        }
        catch (System.Exception exception)
        {
            if (referenced)
            {
                ReleaseUnloadReference(support, exception);
            }
            ThrowLoadFailure(GetGCHandleTarget((GCHandleRef*)support), exception);
        }
        catch
        {
            if (referenced)
            {
                ReleaseUnloadReference(support, null);
            }
            ThrowLoadFailure(GetGCHandleTarget((GCHandleRef*)support), null);
        }
    }

    /// <summary>
    /// The handle's IntPtr value is stored at the address handle points to. Its target stays null
    /// until SetGCHandleTarget fills it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static GCHandleRef* AllocateGCHandle(GCHandleRef* handle)
    {
        *(System.IntPtr*)handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        return handle;
    }

    /// <summary>
    /// Frees the handle and zeroes the stored value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void FreeGCHandle(GCHandleRef* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)(*(System.IntPtr*)handle);
        gcHandle.Free();
        *(System.IntPtr*)handle = System.IntPtr.Zero;
    }

    /// <summary>
    /// Replaces the handle's target with the given message and returns the same pointer.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static GCHandleRef* SetGCHandleTarget(GCHandleRef* handle, string target)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)(*(System.IntPtr*)handle);
        gcHandle.Target = target;
        return handle;
    }

    /// <summary>
    /// Returns the message stored by SetGCHandleTarget; a null target gives null.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static string GetGCHandleTarget(GCHandleRef* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)(*(System.IntPtr*)handle);
        return (string)gcHandle.Target;
    }

    /// <summary>
    /// Returns a boxed GCHandle rebuilt from EncodedPointerCookie, or null when no cookie is
    /// stored.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static System.ValueType GetStoredValue()
    {
        if (EncodedPointerCookie != null)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(EncodedPointerCookie));
        }
        return null;
    }

    /// <summary>
    /// Clears the cookie before storing the new object.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void SetStoredValue(object value)
    {
        EncodedPointerCookie = null;
        StoreSyncObject(value);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static bool HasSyncObject()
    {
        return GetSyncObject() != null;
    }

    /// <summary>
    /// Depth counter for the shared lock object. The first entry creates the object and starts
    /// EncodeKey at 0, and every entry adds one. Example: two entries leave EncodeKey at 2.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void EnterSyncDepth()
    {
        if (!HasSyncObject())
        {
            SetStoredValue(new object());
            EncodeKey = 0;
        }
        EncodeKey = EncodeKey + 1;
    }

    /// <summary>
    /// Releases the lock object when the depth falls back to 0. Example: after two entries, the
    /// second exit releases it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void ExitSyncDepth()
    {
        EncodeKey = EncodeKey - 1;
        if (EncodeKey == 0)
        {
            ReleaseSyncObject();
        }
    }

    /// <summary>
    /// Monitor.Enter and Monitor.Exit act on whatever GetSyncObject returns at the time, so an exit
    /// must see the same object its enter used.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void EnterSyncLock()
    {
        System.Threading.Monitor.Enter(GetSyncObject());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ExitSyncLock()
    {
        System.Threading.Monitor.Exit(GetSyncObject());
    }

    /// <summary>
    /// Locks only when a lock object exists, and reports whether it did. TryExitSyncLock follows
    /// the same rule on the exit side.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static bool TryEnterSyncLock()
    {
        bool entered = false;
        if (HasSyncObject())
        {
            EnterSyncLock();
            entered = true;
        }
        return entered;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static bool TryExitSyncLock()
    {
        bool exited = false;
        if (HasSyncObject())
        {
            ExitSyncLock();
            exited = true;
        }
        return exited;
    }

    /// <summary>
    /// Adds one depth level, creating the lock object if needed, and reports whether one now
    /// exists.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static bool EnsureSyncObject()
    {
        EnterSyncDepth();
        return HasSyncObject();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ReleaseLockCount()
    {
        ExitSyncDepth();
    }

    /// <summary>
    /// Sets up the module exit list. It takes a depth level, allocates 256 bytes of unmanaged
    /// memory, and stores the encoded start pointer as both begin and end, so the list starts
    /// empty. It sets the size field to 32. Returns 1 on success, or 0 if no lock object exists.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static int _initatexit_m()
    {
        int result = 0;
        if (EnsureSyncObject())
        {
            System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            ExitListBegin = (delegate*<void>*)EncodePointer(memory.ToPointer());
            ExitListEnd = ExitListBegin;
            ExitListSize = 32;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Same setup for the app-domain exit list, except it returns 1 whether or not the lock object
    /// exists.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static int _initatexit_app_domain()
    {
        if (EnsureSyncObject())
        {
            System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(memory.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        return 1;
    }

    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        return typeof(NativeRuntime.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// Treats the pointer value as a method token, resolves it in this module, and returns that
    /// method's native entry point.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        System.ModuleHandle module = GetThisModuleHandle();
        System.RuntimeMethodHandle method = module.ResolveMethodHandle((int)(nint)methodToken);
        System.IntPtr functionPointer = method.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}

namespace msclr
{
    namespace interop
    {
        /// <summary>
        /// Static flag, initialized to true and shared by every type deriving from this class.
        /// </summary>
        internal unsafe class context_node_base
        {
            public static bool _Needs_Context = true;
        }
    }
}
namespace msclr
{
    namespace interop
    {
        /// <summary>
        /// Holds objects in _clean_up_list. On Dispose it disposes each IDisposable among them in
        /// list order and skips any other entries. Dispose(false) does nothing.
        /// </summary>
        internal unsafe class marshal_context : System.IDisposable
        {
            internal readonly System.Collections.Generic.LinkedList<object> _clean_up_list = new System.Collections.Generic.LinkedList<object>();

            public marshal_context() { }

            private void CleanUp()
            {
                foreach (object node in _clean_up_list)
                {
                    System.IDisposable disposable = node as System.IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }

            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    CleanUp();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Empty nested types with only a default constructor.
            /// </summary>
            public class UnusedContextToken
            {
                #region public constructors
                public UnusedContextToken() { }
                #endregion public constructors
            }

            public class UnusedContextMarker
            {
                #region public constructors

                public UnusedContextMarker() { }
                #endregion public constructors
            }
        }
    }
}

namespace msclr
{
    namespace interop
    {
        /// <summary>
        /// Owns an ANSI buffer in _ptr and frees it through FreeMemory on either dispose path.
        /// </summary>
        internal unsafe class AnsiStringHandle : context_node_base, System.IDisposable
        {
            private sbyte* _ptr;

            private void ReleaseOnFinalize()
            {
                Module1.FreeMemory(_ptr);
            }

            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    Module1.FreeMemory(_ptr);
                }
                else
                {
                    ReleaseOnFinalize();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }
    }
}

namespace msclr
{
    namespace interop
    {
        /// <summary>
        /// Copies a string into an unmanaged UTF-16 buffer and hands its address to the caller. The
        /// address stays usable until this object is disposed, which frees the buffer.
        /// </summary>
        internal unsafe class UnicodeStringMarshaler : context_node_base, System.IDisposable
        {
            private System.IntPtr _ip;

            public UnicodeStringMarshaler(char** toObject, string fromObject)
            {
                // Marshal.StringToHGlobalUni returns IntPtr.Zero for a null string, so *toObject
                // becomes null in that case.
                _ip = System.Runtime.InteropServices.Marshal.StringToHGlobalUni(fromObject);
                *toObject = (char*)_ip.ToPointer();
            }

            private void FreeBuffer()
            {
                // Skips FreeHGlobal when no buffer was allocated, for example when the input
                // string was null.
                if (_ip != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
                }
            }

            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    FreeBuffer();
                }
                else
                {
                    FreeBuffer();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }
    }
}

#pragma warning restore 1591
