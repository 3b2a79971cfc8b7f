/*
 * Wraps a native ActivateImprovise object that lives in the IL2CPP runtime so managed code can
 * call it. The static constructor runs first and resolves the native class, two backing fields and
 * the methods by token into static pointers, and every member later uses those pointers. Each call
 * goes through il2cpp_runtime_invoke with `this` as the native instance. Any native exception is
 * then rethrown, and returned pointers become pooled wrappers or unboxed values. The nested class
 * does the same for the native iterator tied to execute, exposing its MoveNext, Current, Dispose
 * and four state fields.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using Canis;

namespace tuber.canis
{
    namespace actions.VagabondActions
    {
        /// <summary>
        /// The managed object only holds a pointer to the native instance. All state, including
        /// ShouldImprovise and Skipped, stays in native memory and is read through the runtime on
        /// each access.
        /// </summary>
        public class ActivateImprovise : Canis.actions.Action
        {
            /// <summary>
            /// Field info handles for the two auto-property backing fields. The raw field accessors
            /// below ask the runtime for each field's byte offset on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ShouldImprovise_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Skipped_k__BackingField;
            /// <summary>
            /// Method info handles, filled once by the static constructor and read by the wrappers
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShouldImprovise_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ShouldImprovise_Private_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Skipped_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Skipped_Private_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
            /// <summary>
            /// The execute and MakeSerializedAction handles name a method slot. The calls below
            /// resolve that slot against the object's actual class before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
            /// <summary>
            /// Read-only on the managed side because the native setter is private. The value
            /// changes only through native code or through the backing-field accessor further down.
            /// </summary>
            public unsafe bool ShouldImprovise
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded; the same conversion is made again for the instance
                    // argument on the next line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Non-virtual call: the getter's method pointer is invoked directly, unlike
                    // execute, which looks up the override first. The getter takes no arguments,
                    // so null is passed as the argument array.
                    var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise.NativeMethodInfoPtr_get_ShouldImprovise_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    // Turns a native exception reported in exc into a managed throw before the
                    // return value is touched, so a failed call never goes on to unbox its result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A value-type result comes back boxed. Unbox yields a pointer to the raw bool
                    // inside the box, which is dereferenced to copy the value out.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Same read path as ShouldImprovise, through its own getter pointer. It too has only a
            /// private native setter.
            /// </summary>
            public unsafe bool Skipped
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise.NativeMethodInfoPtr_get_Skipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Construction has two steps. The chained pointer constructor wraps a freshly
            /// allocated native object that has not been constructed yet, then the body runs the
            /// native constructor on it with m.
            /// </summary>
            [CallerCount(238)]
            [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ActivateImprovise(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr))
            {
                // Argument array for il2cpp_runtime_invoke: one slot per parameter, each holding a
                // native object pointer. It lives on the stack and is only used during this call.
                var __stack_pointer_for_2 = stackalloc void* [1];
                // m goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                __stack_pointer_for_2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
                // If the native constructor throws, the next line rethrows it, and the allocated
                // native object is left without a completed constructor.
                IL2CPP.il2cpp_runtime_invoke(ActivateImprovise.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointer_for_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Returns what the native execute returns, wrapped for managed use. The nested
            /// iterator class below wraps the native type tied to this method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229606, XrefRangeEnd = 229612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class. A native subclass's execute therefore runs instead of this
                // class's own.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateImprovise.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper
                // of the requested type for the native object.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ret);
                return __result;
            }
            /// <summary>
            /// Builds the serialized form of this action for the given match, dispatched virtually
            /// in the same way as execute.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229612, XrefRangeEnd = 229616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array carrying the match pointer, converted without the
                // NotNull variant.
                var __stack_pointer_for_2 = stackalloc void* [1];
                __stack_pointer_for_2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateImprovise.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __stack_pointer_for_2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result stays null here, so callers must handle a null SerializedAction.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ret);
                return __result;
            }
            /// <summary>
            /// Wraps an existing native instance without any native call. The Match constructor
            /// chains to it after allocating.
            /// </summary>
            public ActivateImprovise(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Direct field access that bypasses the native getter and setter. The address is the
            /// object's base pointer plus the field's offset, read or written as a raw bool.
            /// </summary>
            public unsafe bool _ShouldImprovise_k__BackingField
            {
                get
                {
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise.NativeFieldInfoPtr__ShouldImprovise_k__BackingField)));
                }
                // Writing here skips the private native setter and whatever it does. A bool needs
                // no GC write barrier, unlike the reference fields of the iterator below.
                set
                {
                    *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise.NativeFieldInfoPtr__ShouldImprovise_k__BackingField))) = value;
                }
            }
            /// <summary>
            /// Same raw base-plus-offset access for the Skipped backing field.
            /// </summary>
            public unsafe bool _Skipped_k__BackingField
            {
                get
                {
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise.NativeFieldInfoPtr__Skipped_k__BackingField)));
                }
                set
                {
                    *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise.NativeFieldInfoPtr__Skipped_k__BackingField))) = value;
                }
            }
            /// <summary>
            /// Managed view of the native iterator object tied to execute. The attribute records
            /// its native name, and the static constructor below uses that name to find the class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.VagabondActions.ActivateImprovise+<execute>d__9")]
            public sealed class _execute_d__9 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the iterator's state, current item, recorded thread id and
                /// owning action, read by the accessors below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___2__current;
                private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                /// <summary>
                /// Typed Current: the action the last successful MoveNext produced. Each read calls
                /// the native getter non-virtually.
                /// </summary>
                public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
                        return __result;
                    }
                }
                /// <summary>
                /// Untyped Current from the non-generic interface, wrapped as Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        return __result;
                    }
                }
                /// <summary>
                /// Runs the native Dispose of the iterator. It takes no arguments, and any native
                /// exception is rethrown.
                /// </summary>
                [CallerCount(19756)]
                [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Advances the native iterator. True means Current now holds a new action, and
                /// false means the sequence is done.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229593, XrefRangeEnd = 229599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The bool comes back boxed and is unboxed like the property getters above.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
                /// <summary>
                /// Invokes the native Reset. Whether it succeeds is up to native code, and any
                /// exception it raises is rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229599, XrefRangeEnd = 229604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Typed enumerator over the same native sequence, wrapped as an Il2CppSystem
                /// generic IEnumerator. A zero pointer gives null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229604, XrefRangeEnd = 229606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ret);
                    return __result;
                }
                /// <summary>
                /// Non-generic counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    return __result;
                }
                /// <summary>
                /// Wraps an existing native iterator pointer without running any native
                /// constructor.
                /// </summary>
                public _execute_d__9(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// The native iterator's progress counter, read and written as a raw int at its
                /// field offset. Writing it changes where the native MoveNext carries on.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___1__state)));
                    }
                    set
                    {
                        *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___1__state))) = value;
                    }
                }
                /// <summary>
                /// The reference the iterator last stored as its current item. A zero field reads
                /// back as null.
                /// </summary>
                public unsafe Canis.actions.Action __2__current
                {
                    get
                    {
                        var tmp = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___2__current)));
                        var __result = tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(tmp);
                        return __result;
                    }
                    set
                    {
                        var tmp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                        // than a plain store, so the garbage collector records the new reference.
                        // Both the object and the field address come from the single pointer tmp.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(tmp, (IntPtr)((byte*)tmp + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Thread id stored by the native iterator, accessed as a raw int at its offset.
                /// </summary>
                public unsafe int __l__initialThreadId
                {
                    get
                    {
                        return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___l__initialThreadId)));
                    }
                    set
                    {
                        *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___l__initialThreadId))) = value;
                    }
                }
                /// <summary>
                /// The ActivateImprovise the iterator belongs to, read and written like
                /// __2__current with a write barrier on set.
                /// </summary>
                public unsafe tuber.canis.actions.VagabondActions.ActivateImprovise __4__this
                {
                    get
                    {
                        var tmp = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___4__this)));
                        var __result = tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.VagabondActions.ActivateImprovise>(tmp);
                        return __result;
                    }
                    set
                    {
                        var tmp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(tmp, (IntPtr)((byte*)tmp + (int)IL2CPP.il2cpp_field_get_offset(ActivateImprovise._execute_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Runs before the nested class is first used. It finds the class inside the outer
                /// native class by its nested name, initializes it, then resolves four fields by
                /// name and eight methods by token.
                /// </summary>
                static _execute_d__9()
                {
                    // Depends on the outer class pointer, which the outer static constructor sets.
                    Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, "<execute>d__9");
                    // Has the runtime run the native class's own static initialization before any
                    // of its field or method handles are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr);
                    ActivateImprovise._execute_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, "<>1__state");
                    ActivateImprovise._execute_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, "<>2__current");
                    ActivateImprovise._execute_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
                    ActivateImprovise._execute_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, "<>4__this");
                    // The eight tokens here are consecutive and directly follow the seven used by
                    // the outer class.
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676157);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676158);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676159);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676160);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676161);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676162);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676163);
                    ActivateImprovise._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise._execute_d__9>.NativeClassPtr, 100676164);
                }
            }
            /// <summary>
            /// Runs once before any member of ActivateImprovise is used. Until it finishes, every
            /// static pointer above holds zero.
            /// </summary>
            static ActivateImprovise()
            {
                // Looks the class up by assembly file name, namespace and class name. Every lookup
                // after this one starts from this class pointer.
                Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "ActivateImprovise");
                // Has the runtime run the native class's static initialization before any handle
                // below is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr);
                // Backing fields are found by their exact native names, angle brackets included; a
                // changed name breaks only the raw field accessors.
                ActivateImprovise.NativeFieldInfoPtr__ShouldImprovise_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, "<ShouldImprovise>k__BackingField");
                ActivateImprovise.NativeFieldInfoPtr__Skipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, "<Skipped>k__BackingField");
                // Methods are found by metadata token, not by name. Each token must match the
                // loaded ixvevan.dll; a mismatched token resolves to a different method or
                // none.
                ActivateImprovise.NativeMethodInfoPtr_get_ShouldImprovise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676150);
                ActivateImprovise.NativeMethodInfoPtr_set_ShouldImprovise_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676151);
                ActivateImprovise.NativeMethodInfoPtr_get_Skipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676152);
                ActivateImprovise.NativeMethodInfoPtr_set_Skipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676153);
                ActivateImprovise.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676154);
                ActivateImprovise.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676155);
                ActivateImprovise.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateImprovise>.NativeClassPtr, 100676156);
            }
        }
    }
}
