/*
 * Wraps two native iterator objects nested in MovePiecesStateMachine so managed code can drive
 * them through the IL2CPP runtime. Each static constructor finds its nested class under the outer
 * class pointer and runs the native class initializer. It then looks up field handles by name and
 * method handles by token, and keeps them in static fields. Each wrapper method passes this
 * object's native pointer and the matching method handle to il2cpp_runtime_invoke, rethrows any
 * native exception, and turns a returned pointer into a managed wrapper or null. The field
 * properties read and write native memory at the object pointer plus the field's runtime offset.
 */
using Canis.actions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Utils;

namespace ixvevan.actions
{
    public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
    {

        public sealed partial class _Initialize_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose with no arguments. Nothing is returned, so the only effect
            /// seen on the managed side is a native exception rethrown through exc.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call serves only as a non-null check on the
                // wrapper. The invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array fits a native method that takes no parameters. exc
                // receives a native exception pointer, which is zero when the call succeeded.
                IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // This check must follow every invoke, because a native exception is reported only
                // through exc and would otherwise go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator. The native bool comes back boxed, so the returned
            /// pointer is unboxed before it is read. Following IEnumerator, true means a current
            /// item can be read through eb or ec.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40244, XrefRangeEnd = 40311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as bool* reads that value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// eb exposes the native generic get_Current, so its result is already typed as
            /// Canis.actions.Action.
            /// </summary>
            public unsafe Canis.actions.Action eb
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the generic get_Current handle, not the non-generic one that ec
                    // uses.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    // Any other pointer is resolved through Il2CppObjectPool to a managed Action
                    // wrapper.
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : (Canis.actions.Action)null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object with no arguments. Whatever the native side
            /// does, including throwing, surfaces only through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40311, XrefRangeEnd = 40316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// ec reads through the non-generic get_Current handle, so its result is typed only as
            /// Il2CppSystem.Object and must be cast by the caller to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object ec
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : (Il2CppSystem.Object)null;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action items. The returned
            /// pointer is wrapped as IEnumerator&lt;Action&gt;, or becomes null when it is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40316, XrefRangeEnd = 40318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr) : (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null;
            }

            /// <summary>
            /// Non-generic counterpart of the enumerator request above, so the result is typed as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : (Il2CppSystem.Collections.IEnumerator)null;
            }

            /// <summary>
            /// Runs once, before the first use of the class. Order matters here, because every
            /// field and method lookup below reads the class pointer stored by the first statement.
            /// </summary>
            static _Initialize_d__22()
            {
                // The nested class is found by its native name under the outer class, so
                // Il2CppClassPointerStore<MovePiecesStateMachine> must already hold the outer
                // class pointer for this lookup to succeed.
                Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr =
                  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<Initialize>d__22");
                // Runs the native class initializer before any field offset is read or any method
                // is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr);
                // Field handles are resolved by their native names. The properties below turn each
                // handle into a byte offset on every access.
                MovePiecesStateMachine._Initialize_d__22.NativeFieldInfoPtr___1__state =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, "<>1__state");
                MovePiecesStateMachine._Initialize_d__22.NativeFieldInfoPtr___2__current =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, "<>2__current");
                MovePiecesStateMachine._Initialize_d__22.NativeFieldInfoPtr___l__initialThreadId =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, "<>l__initialThreadId");
                MovePiecesStateMachine._Initialize_d__22.NativeFieldInfoPtr___4__this =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token. The tokens here are consecutive,
                // 100664567 through 100664574, one for each handle, in the order they are
                // assigned.
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664567);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664568);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664569);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664570);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664571);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664572);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664573);
                MovePiecesStateMachine._Initialize_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._Initialize_d__22>.NativeClassPtr, 100664574);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. No native object is created
            /// here, and every member later recovers that pointer from this wrapper.
            /// </summary>
            public _Initialize_d__22(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field directly in object memory. No runtime invoke
            /// or exception check is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset. For example, an
                    // object at 0x2000 with an offset of 0x10 is read at 0x2010. The offset is
                    // looked up again on every access rather than cached.
                    return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Holds a native object reference, so unlike the int fields it is read as a pointer
            /// and then wrapped.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___2__current)));
                    // A zero pointer in the field gives null; any other pointer is resolved
                    // through Il2CppObjectPool.
                    return num != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : (Canis.actions.Action)null;
                }
                set
                {
                    // The object pointer is fetched once and then used twice: as the owner passed
                    // to the barrier and as the base for the field address.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the GC write barrier instead of a plain pointer write lets
                    // the native garbage collector record the new reference. A raw write could let
                    // it miss a live object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Another raw int field, accessed in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Same address arithmetic as __1__state, using this field's own offset handle.
                    return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Typed reference to a MovePiecesStateMachine, read and written the same way as
            /// __2__current, write barrier included.
            /// </summary>
            public unsafe MovePiecesStateMachine __4__this
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___4__this)));
                    // As with __2__current, a zero pointer gives null instead of a wrapper.
                    return num != IntPtr.Zero ? Il2CppObjectPool.Get<MovePiecesStateMachine>(num) : (MovePiecesStateMachine)null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_Initialize_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        [ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<OnCancelled>d__33")]
        public sealed partial class _OnCancelled_d__33 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles resolved in the static constructor below. Being static readonly, they
            /// cannot be reassigned anywhere else.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles, one for each native method the wrappers of this class invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Follows the same order as the first class's static constructor: the nested class,
            /// then the class initializer, then field handles by name, then method handles by the
            /// consecutive tokens 100664575 through 100664582.
            /// </summary>
            static _OnCancelled_d__33()
            {
                Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr =
                  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<OnCancelled>d__33");
                // The class must be initialized before the field and method handles resolved below
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr);
                MovePiecesStateMachine._OnCancelled_d__33.NativeFieldInfoPtr___1__state =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, "<>1__state");
                MovePiecesStateMachine._OnCancelled_d__33.NativeFieldInfoPtr___2__current =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, "<>2__current");
                MovePiecesStateMachine._OnCancelled_d__33.NativeFieldInfoPtr___l__initialThreadId =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, "<>l__initialThreadId");
                MovePiecesStateMachine._OnCancelled_d__33.NativeFieldInfoPtr___4__this =
                  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, "<>4__this");
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664575);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664576);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664577);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664578);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664579);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664580);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664581);
                MovePiecesStateMachine._OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._OnCancelled_d__33>.NativeClassPtr, 100664582);
            }

            /// <summary>
            /// Forwards Dispose to this native iterator with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_OnCancelled_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same unboxing path as the first class's MoveNext, using this class's own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40318, XrefRangeEnd = 40324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boxed bool is returned as a pointer and is read only after the exception
                // check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_OnCancelled_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// ed is this iterator's generic get_Current: it returns null for a zero pointer and
            /// otherwise the pooled Action wrapper.
            /// </summary>
            public unsafe Canis.actions.Action ed
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses this class's own get_Current handle. Handles from the other nested
                    // class would not match this native class.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_OnCancelled_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : (Canis.actions.Action)null;
                }
            }
        }
    }
}
