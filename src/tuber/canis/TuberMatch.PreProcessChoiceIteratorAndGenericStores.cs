/*
 * Exposes a native IL2CPP iterator object, which yields Canis.actions.Action values, to managed
 * code, along with per-type pointers to three generic TuberMatch methods. Every public method and
 * property getter follows one pattern: validate this wrapper's native pointer, call the native
 * method through il2cpp_runtime_invoke, raise any native exception as a managed one, then turn the
 * returned pointer into a managed value. All of them depend on the static constructor having
 * resolved the class, field and method pointers first. Fields are read and written directly at the
 * offsets the runtime reports, and reference writes go through the GC write barrier. The generic
 * store classes each build, once per type argument, a native pointer to the closed generic form of
 * a TuberMatch method.
 */
using Canis;
using JsonFx.Json;
using Networking;
using Networking.selection.messages;
using System;
using System.Collections;
using System.Collections.Generic;
using Utils;
using Canis.entities;
using Canis.actions;
using Networking.selection;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis
{
    public partial class TuberMatch : Canis.Match
    {



        public sealed partial class _PreProcessPlayerChoiceWithPlayer_d__89 : Il2CppSystem.Object
        {

            /// <summary>
            /// Disposes the native iterator by invoking its native Dispose with no arguments;
            /// nothing is returned, but a native exception still surfaces here as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early with a managed exception if this wrapper holds no native pointer,
                // before anything is passed to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The native method takes no parameters, so a null argument array is passed.
                void** enumerator = null;
                // The runtime stores any thrown native exception in zero; the returned object
                // pointer is not needed for a void method.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                // Must run before any use of a result: when zero is non-zero, the native exception
                // is rethrown as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether a new current Action is
            /// available; callers should read CurrentAction only after this returns true.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62579, XrefRangeEnd = 62660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** enumerator = null;
                // A bool result comes back from runtime invoke as a boxed object pointer, not as a
                // raw value.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxing gives a pointer to the raw bool inside the box, which is then
                // dereferenced; a false result means the iterator has finished.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }



            /// <summary>
            /// Typed current element as an Action, read through the native generic Current getter
            /// rather than from the __2__current field directly.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** enumerator = null;
                    // The call returns a native object pointer, which is zero when the iterator's
                    // current value is null.
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr = result;
                    // A zero pointer maps to null; any other pointer is resolved through the
                    // object pool into an Action wrapper, so managed callers never see raw
                    // pointers.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whether resetting is allowed is decided
            /// natively, and any refusal arrives as a raised exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62660, XrefRangeEnd = 62665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** enumerator = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic current element typed as Il2CppSystem.Object, read through its own
            /// native getter rather than through CurrentAction.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** enumerator = null;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr = result;
                    // Same null-or-pool mapping as CurrentAction, but the wrapper type is
                    // Il2CppSystem.Object, so callers cast it themselves if they need an Action.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Obtains a typed enumerator over Action from the native side; the returned object may
            /// be this same native object or a new one, as the native method decides.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62665, XrefRangeEnd = 62675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** enumerator = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = result;
                // The native result is wrapped as an Il2CppSystem generic IEnumerator of Action,
                // so it is consumed through the interop interface and not through
                // System.Collections.Generic.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator, returning an
            /// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns a
            /// zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** enumerator = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), enumerator, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            /// <summary>
            /// Runs once before first use of this type, and the order of its steps matters: the
            /// class pointer is resolved first because every field and method lookup below passes
            /// it.
            /// </summary>
            static unsafe _PreProcessPlayerChoiceWithPlayer_d__89()
            {
                // The nested type is found by its exact native name inside TuberMatch's native
                // class, so TuberMatch's class pointer must already be set; a name mismatch would
                // leave every later lookup without a class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<PreProcessPlayerChoiceWithPlayer>d__89");
                // Triggers the native class's own static initialization before any of its fields
                // or methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr);
                // Field handles are looked up by their native names, angle brackets included; each
                // accessor below later asks the runtime for the offset of its handle.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "selection");
                NativeFieldInfoPtr___3__selection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>3__selection");
                NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "player");
                NativeFieldInfoPtr___3__player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, "<>3__player");
                // Method handles are resolved by metadata token, not by name, so these numbers are
                // bound to the exact native assembly they were taken from.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666896);
                // Each handle stored here is the one passed to il2cpp_runtime_invoke by the
                // matching wrapper method above, so a wrong token would invoke the wrong native
                // method.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666897);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666898);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666899);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666900);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666901);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666902);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PreProcessPlayerChoiceWithPlayer_d__89>.NativeClassPtr, 100666903);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native iterator is created
            /// or started here.
            /// </summary>
            public _PreProcessPlayerChoiceWithPlayer_d__89(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field holding the native iterator's state; reads and writes go straight to
            /// object memory at the runtime-reported offset, with no call into native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access and added to the
                    // object's base address.
                    IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the native iterator's stored current Action, read and
            /// written directly in object memory without calling the Current getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    // A zero field value reads back as null; any other value is resolved to its
                    // wrapper through the object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // tracks the new reference; a null value is written as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field storing the native iterator's initialThreadId; it is accessed like
            /// __1__state, by direct memory access at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the TuberMatch instance this iterator belongs to, held in the native
            /// object as a pointer and turned into a pooled wrapper on read.
            /// </summary>
            public unsafe TuberMatch __4__this
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SelectionMessage field read and written directly; __3__selection below has the same
            /// type and is accessed the same way, so each holds its own separate value.
            /// </summary>
            public unsafe SelectionMessage selection
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectionMessage>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second SelectionMessage slot, stored at a different offset from selection, so
            /// changing one does not change the other.
            /// </summary>
            public unsafe SelectionMessage __3__selection
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__selection);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectionMessage>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__selection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PlayerEntity field; like every reference setter here, its writes go through the
            /// write barrier.
            /// </summary>
            public unsafe PlayerEntity player
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second PlayerEntity slot, kept apart from player in the same way that __3__selection
            /// is kept apart from selection.
            /// </summary>
            public unsafe PlayerEntity __3__player
            {
                get
                {
                    IntPtr source = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player);
                    IntPtr intPtr = *(IntPtr*)(void*)source;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Holds one native method pointer per type argument T: the static field is computed the
        /// first time a given closed type is touched, then reused on every later call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPlayer_Public_T_0<T>
        {
            /// <summary>
            /// Takes the reflection object of the generic GetPlayer definition, closes it over T's
            /// native type with MakeGenericMethod, then converts it back to a native method
            /// pointer; T must already have a native class pointer registered, or the type lookup
            /// has nothing to resolve.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPlayer_Public_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));

        }


        /// <summary>
        /// Same per-T caching as the GetPlayer store, applied to the generic GetHireling method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetHireling_Public_T_0<T>
        {
            /// <summary>
            /// The build steps match the GetPlayer store's, differing only in the definition handle
            /// passed in, so each closed GetHireling&lt;T&gt; is resolved once per T.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHireling_Public_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));

        }

        /// <summary>
        /// Per-T store for the generic GetPlayerOfType method, built exactly like the two stores
        /// above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPlayerOfType_Public_T_0<T>
        {
            /// <summary>
            /// Resolved lazily for each T, which is why no pointer exists for a type argument until
            /// that closed store class is first used.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPlayerOfType_Public_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));

        }
    }
}
