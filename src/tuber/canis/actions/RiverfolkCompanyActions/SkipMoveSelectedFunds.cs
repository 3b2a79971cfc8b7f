/*
 * Gives managed code access to a native IL2CPP action class and to a nested native
 * enumerator-style type that belongs to it. Each wrapper method converts its managed arguments to
 * native pointers and calls the native method through il2cpp_runtime_invoke. It then rethrows any
 * exception the native side reported and turns a returned pointer back into a managed wrapper, or
 * null when the pointer is zero. The static constructors resolve the class pointers and the method
 * and field handles once, and every other member reads them, so those constructors must have run
 * first. The nested proxy reads and writes the native object's fields in place, at offsets looked
 * up on each access.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Utils;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>
    /// Managed proxy for a native subclass of Canis.actions.Action. It declares no instance fields
    /// of its own: each instance call goes through the native object pointer held by the base
    /// class, and the only data here is the static handles resolved in the static constructor.
    /// </summary>
    public class SkipMoveSelectedFunds : global::Canis.actions.Action
    {
        /// <summary>
        /// Creating an instance takes two steps. The chained this(...) call allocates a bare native
        /// object of this class through il2cpp_object_new and wraps its pointer through the IntPtr
        /// constructor below. The body then runs the native constructor on that object with m as
        /// its only argument. If the native constructor throws, the managed wrapper already exists
        /// but holds a native object whose constructor did not finish.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipMoveSelectedFunds(global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes arguments as a void** to an array of slots. This
            // constructor has one parameter, so one stack slot is enough. It holds m's native
            // pointer, converted without the NotNull check that is applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            // The method pointer is invoked directly, with no virtual lookup, because constructors
            // do not dispatch virtually. Any native exception comes back through the out parameter
            // instead of unwinding through managed code.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds.NativeMethodInfoPtr__ctor_Public_Void_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var value);
            // Turns a nonzero native exception pointer into a managed exception thrown here. This
            // must come straight after the invoke, or a failed native constructor would go
            // unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native execute. il2cpp_object_get_virtual_method resolves the method
        /// against the runtime class of this native object first, so an override in a native
        /// subclass runs rather than this class's own body. The call passes no arguments, so the
        /// argument pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242242, XrefRangeEnd = 242248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            // The converted pointer is not kept. The call serves only as a check on this wrapper
            // before the native lookup and invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // Resolving the method and invoking it happen in one expression: first the virtual
            // lookup on this object's class, then the invoke with this as the target and a null
            // argument array.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
            // Checked before the return value is used, because after a native exception ptr2 holds
            // nothing meaningful.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = ptr2;
            // A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get as
            // an Il2CppSystem IEnumerable<Action>, so callers enumerate it through the native
            // interfaces rather than through System.Collections.
            return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(value);
        }

        /// <summary>
        /// Builds the native serialized form of this action for the given match. It follows the
        /// same virtual-dispatch pattern as execute, with one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242248, XrefRangeEnd = 242252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            // Only a check on this wrapper; the pointer it returns is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // One argument slot for match. A null match is passed on as a zero pointer and not
            // rejected here, so what happens with it is up to the native method.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The override is looked up on the native object's actual class, then invoked with the
            // one-slot argument array.
            IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
            // Rethrows a native failure before the result pointer is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = ptr3;
            // A zero result gives null; otherwise the pointer is wrapped as a SerializedAction
            // proxy.
            return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(value);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native code. The Match constructor
        /// above chains to this one right after allocating the object.
        /// </summary>
        public SkipMoveSelectedFunds(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handle of the constructor taking a Match. It stays zero until the static
        /// constructor assigns it, and the Match constructor invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Native handle of execute. It is not called as-is: it serves as the key for the
        /// per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Native handle of MakeSerializedAction, used the same way as the execute handle, as the
        /// key for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// The order here matters. The class pointer is stored first because il2cpp_object_new and
        /// every method lookup below read it. il2cpp_runtime_class_init then runs the native
        /// class's static initialisation before any of its methods can be invoked.
        /// </summary>
        static SkipMoveSelectedFunds()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // in the per-type pointer store that the rest of this file reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SkipMoveSelectedFunds");
            // Ensures the native static constructor has run before any wrapper call reaches native
            // code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr);
            // Methods are fetched by metadata token rather than by name, so each token must match
            // this exact class's metadata. A wrong token yields the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr, 100677413);
            // Token lookup for execute, on the same class pointer.
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr, 100677414);
            // Token lookup for MakeSerializedAction, on the same class pointer.
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr, 100677415);
        }

        /// <summary>
        /// Proxy for the native nested type looked up as "&lt;execute&gt;d__1", which implements
        /// both the enumerable and the enumerator interfaces over Action. Explicitly implemented
        /// interface members appear here as ordinary public methods, with the interface spelled out
        /// in each name, and each one forwards to the native implementation. Four native fields are
        /// also exposed, read and written in place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds+<execute>d__1")]
        public sealed class _execute_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native implementation with a direct call. The type is
            /// sealed, so no virtual lookup is done, and the call takes no arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Only a check on this wrapper before the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Direct invoke with a null argument array. The returned pointer carries no value,
                // because Dispose returns void.
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                // Surfaces any native exception from Dispose as a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether another element is available.
            /// After a true result, the Current members read whatever value the native code stored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Only a check on this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // No arguments are passed. The value-type result comes back boxed, as a pointer to
                // a native object.
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the boxed payload, and that address is
                // read as a bool. The exception check above must come first, because after a
                // native failure ptr2 is not a valid box to unbox.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Raw access to the native int field "&lt;&gt;1__state". Both accessors read or write
            /// memory directly and run no native method, so a write here changes the enumerator's
            /// position without any logic the native MoveNext would apply.
            /// </summary>
            public unsafe global::System.Int32 __1__state
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The field's address is the object pointer plus the offset from
                    // il2cpp_field_get_offset, looked up on every access. For example, an object
                    // at address A with an offset of 16 reads the four bytes at A+16.
                    return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___1__state)));
                }
                // Writes the int straight into the native object. A value type needs no
                // garbage-collector write barrier, unlike the reference-typed fields further down.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Typed Current of the generic enumerator interface, read by calling the native getter
            /// rather than by reading "&lt;&gt;2__current" directly.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                // The getter forwards directly, with no arguments.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Only a check on this wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    // Direct invoke of the native generic Current getter.
                    IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                    // Rethrows before the result is used.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = ptr2;
                    // A zero pointer gives null; otherwise the result is wrapped as an Action
                    // proxy.
                    return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation. The behaviour is whatever the native
            /// side does, and any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242235, XrefRangeEnd = 242240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Only a check on this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Direct invoke with no arguments; the returned pointer carries nothing, because
                // Reset returns void.
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                // Surfaces a native exception from Reset.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current. It returns the same native slot as the typed getter but wraps
            /// it as Il2CppSystem.Object, so callers must cast the result through the interop layer
            /// to get an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // The getter forwards directly, with no arguments.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Only a check on this wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    // Direct invoke of the non-generic Current getter.
                    IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = ptr2;
                    // A zero pointer gives null; otherwise the result is wrapped as a plain
                    // Il2CppSystem.Object.
                    return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Generic GetEnumerator forwarded to native code. The result is wrapped as an
            /// Il2CppSystem IEnumerator&lt;Action&gt;, so the caller then uses that wrapper's own
            /// MoveNext and Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242240, XrefRangeEnd = 242242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Only a check on this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Direct invoke of the native generic GetEnumerator, with no arguments.
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero pointer gives null; otherwise the native enumerator is wrapped.
                return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value);
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarded the same way but wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Only a check on this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Direct invoke of the native non-generic GetEnumerator.
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                // A zero pointer gives null; otherwise the native enumerator is wrapped.
                return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native reference field "&lt;&gt;2__current", read and written in place. Reads go
            /// through the object pool; writes go through the garbage collector's write barrier.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reads a pointer-sized value at the object address plus the field offset.
                    nint value = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___2__current)));
                    // A zero pointer gives null; any other value is wrapped as an Action proxy.
                    return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
                }
                // Stores a new reference into the native field.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // The NotNull conversion fails on this before any memory is written.
                    IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // il2cpp_gc_wbarrier_set_field stores the reference so the native collector
                    // records it, which a plain pointer write would skip. A null value is
                    // converted to a zero pointer, which clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native int field "&lt;&gt;l__initialThreadId", accessed the same raw way as the
            /// state field, with no barrier.
            /// </summary>
            public unsafe global::System.Int32 __l__initialThreadId
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reads the four bytes at the object address plus the looked-up field offset.
                    return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)));
                }
                // Writes the int in place; no native code runs.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Native reference field "&lt;&gt;4__this", typed as the outer SkipMoveSelectedFunds
            /// class. It follows the same read and write-barrier pattern as "&lt;&gt;2__current".
            /// </summary>
            public unsafe global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds __4__this
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reads the stored pointer at the field's offset.
                    nint value = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___4__this)));
                    // A zero pointer gives null; any other value is wrapped as a
                    // SkipMoveSelectedFunds proxy.
                    return (value == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>(value);
                }
                // Replaces the stored reference to the outer object.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Checks this before the field address is computed from it.
                    IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Goes through the write barrier, and a null value clears the field to zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (IntPtr)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native field handles, resolved by name in the static constructor. Only their offsets
            /// are used, and those are fetched on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native handle of the constructor that takes an Int32, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native handle of the explicit Dispose implementation, invoked directly by
            /// System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native handle of MoveNext, invoked directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Native handle of the generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Native handle of Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Native handle of the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native handle of the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Native handle of the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested class first, then its fields, then its methods. Every lookup
            /// depends on the class pointer stored in the first step.
            /// </summary>
            static _execute_d__1()
            {
                // The nested type is found under the outer class's pointer, so this relies on that
                // pointer having already been stored by the outer class's static setup.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds>.NativeClassPtr, "<execute>d__1");
                // Runs the native static initialisation for the nested class before any of its
                // members are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr);
                // Fields are looked up by their native names. Those names contain angle brackets,
                // which C# identifiers cannot, so the properties above use forms such as
                // __1__state.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token on the nested class pointer. Each token
                // must belong to this nested class, or the handle refers to the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677416);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677417);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677418);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677419);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677420);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677421);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677422);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.RiverfolkCompanyActions.SkipMoveSelectedFunds._execute_d__1>.NativeClassPtr, 100677423);
            }
        }
    }
}
