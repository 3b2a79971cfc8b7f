/*
 * Exposes a native IL2CPP cost-action class to managed code by resolving its class, field and
 * method handles once and then working on the native object through a wrapped pointer. The static
 * constructor must store the class pointer before it looks up any field or method, because every
 * lookup takes that pointer as input. Field properties read and write memory at the
 * runtime-reported offset. Methods marshal arguments into a pointer array, invoke the native code,
 * rethrow any native exception and then unbox values or wrap object pointers through
 * Il2CppObjectPool. The nested class repeats this pattern for a nested native type found under the
 * outer class by name.
 */
using Canis.actions;
using Soldedex.context;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions
{
    /// <summary>
    /// Managed proxy for a native cost action that adds a hoard-type field and overrides CanBePaid
    /// and execute, both of which run in native code.
    /// </summary>
    public class HasHoardActionRemaining : CostAction
    {
        /// <summary>
        /// Opaque runtime field handle; turned into a byte offset on each access to hoardType.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hoardType;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HoardTypes_Match_0;
        private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs once before the first use of the type. It calls il2cpp_runtime_class_init after
        /// storing the class pointer so that the native class is initialized before any of its
        /// fields or methods are touched. Methods are found by metadata token rather than by name.
        /// </summary>
        static HasHoardActionRemaining()
        {
            Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasHoardActionRemaining");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr);
            NativeFieldInfoPtr_hoardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr, "hoardType");
            NativeMethodInfoPtr__ctor_Public_Void_HoardTypes_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr, 100680021);
            NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr, 100680022);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr, 100680023);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; it does not allocate a
        /// native instance.
        /// </summary>
        public HasHoardActionRemaining(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is stored inline in the native object, so a plain pointer read or write works
        /// and no GC write barrier is needed, unlike the reference field __2__current below.
        /// </summary>
        public unsafe HoardTypes hoardType
        {
            get
            {
                // Object base address plus the field's offset gives the field's address; the
                // NotNull conversion fails instead of dereferencing address zero.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoardType));
                return *(HoardTypes*)fieldPtr;
            }
            set
            {
                *(HoardTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoardType)) = value;
            }
        }

        /// <summary>
        /// Asks the native object whether this cost can be paid in the given context, and returns
        /// the boolean that native code boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269089, XrefRangeEnd = 269102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanBePaid(Context context)
        {
            // Checks that this wrapper has a native pointer before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single parameter. A null context is passed as pointer zero, because
            // the plain conversion is used here, not the NotNull one.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass override runs rather than this class's own body.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The result pointer is not meaningful when native code threw, so the exception is
            // raised before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back boxed, so the value is read from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native execute with no arguments and wraps the returned sequence of actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269102, XrefRangeEnd = 269107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for that
            // native address.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Proxy for the nested native type that holds iterator state (state, current item, initial
        /// thread id) and the enumerator and enumerable entry points.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CostActions.HasHoardActionRemaining+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native fields exposed by the properties at the end of this
            /// class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The nested type is looked up under the outer class pointer, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasHoardActionRemaining>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680024);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680025);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680026);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680027);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680028);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680029);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680030);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680031);
            }

            /// <summary>
            /// Wraps an existing native iterator object at the given address.
            /// </summary>
            public _execute_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared path for every parameterless member. It invokes the method handle directly,
            /// without virtual resolution, and returns the raw result pointer, which callers unbox
            /// or wrap.
            /// </summary>
            private unsafe nint InvokeNoArgs(nint methodInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Calls the native Dispose and discards the result.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNoArgs(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Advances the native iterator. The boxed bool result is true while another item is
            /// available.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNoArgs(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current item as an Action, or null when native code returns pointer zero.
            /// </summary>
            public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset and ignores its result; any native exception is rethrown by
            /// InvokeNoArgs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269082, XrefRangeEnd = 269087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Same native current item as above, typed as a plain object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_get_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks native code for a typed enumerator over the actions; a zero pointer becomes
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269087, XrefRangeEnd = 269089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
                return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Untyped enumerator from native code, wrapped the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Integer state field read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter reads the stored object pointer and wraps it, returning
            /// null for zero.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Action>(objectPtr);
                }
                set
                {
                    // The NotNull conversion is done once and reused for both the object and the
                    // field address.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A null value stores pointer zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field for the initial thread id, accessed directly in native memory with no
            /// runtime call.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
    }
}
