/*
 * Lets managed code create and drive a native IL2CPP class as if it were an ordinary Action
 * subclass. Each public member follows the same path: pack any argument pointers into a stack
 * array, call the cached native method through il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and wrap the returned pointer, or return null for zero. The static constructor
 * has to run first, because it resolves the native class and every method handle the members use.
 * The nested class wraps the native object that carries execute's enumeration and reads or writes
 * its fields at native offsets looked up once.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Derives from Action, so an instance can be passed wherever an Action is expected; the
    /// wrapper itself stores nothing but the native pointer handed to its base constructor.
    /// </summary>
    public class SetDefenderAmbushCard : Action
    {
        /// <summary>
        /// Cached native method handles, filled once by the static constructor so that no call
        /// needs a lookup by token at run time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        static SetDefenderAmbushCard()
        {
            // Finds the native class by assembly, namespace and name and stores its pointer in the
            // generic store, where the constructor and the nested type's static constructor look
            // for it.
            Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SetDefenderAmbushCard");
            // Runs the native class's own static initialisation before any of its methods can be
            // invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr);
            // Each handle is resolved by token against the class pointer stored above, so the
            // class lookup must come first or these lookups have nothing to search.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr, 100681977);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr, 100681978);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr, 100681979);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr, 100681980);
        }

        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDefenderAmbushCard(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr)) {

            nint exception;
            var ptr = stackalloc void*[1];
            // Uses the plain pointer conversion, not the NotNull one, so a null match reaches the
            // native constructor as a zero pointer and is not rejected here.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are not virtual, so the cached handle is invoked directly on the new
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero exception pointer from the runtime becomes a managed exception here,
            // which leaves the constructor unfinished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286124, XrefRangeEnd = 286130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Throws if this wrapper has no native object, before any native work starts; the
            // returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // execute takes no arguments, so the argument array is left null.
            void** ptr = null;
            // Looks up the override for the object's actual native class, so a native subclass's
            // execute runs in place of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286130, XrefRangeEnd = 286134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            // Same early null check as execute.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var ptr = stackalloc void*[1];
            // The match pointer is passed as the single argument; a null match becomes zero.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual dispatch, as in execute, so a native override of MakeSerializedAction is the
            // one called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the native serialized action is wrapped for the caller.
            return result == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286134, XrefRangeEnd = 286142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Action OnSkip(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Unlike execute and MakeSerializedAction, this invokes the cached handle directly
            // with no virtual lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the returned action is wrapped from the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Match
        /// constructor reaches it through its this(...) chain after allocation.
        /// </summary>
        public SetDefenderAmbushCard(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native object that holds the state of execute's enumeration. The same object
        /// acts as both the enumerable and the enumerator. Its fields carry the step state, the
        /// current action, the owning SetDefenderAmbushCard and two values kept between steps.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.SetDefenderAmbushCard+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, resolved by native field name in the static constructor; the
            /// accessors below turn them into byte offsets on each use.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            private static readonly nint NativeFieldInfoPtr__ci_5__3;
            /// <summary>
            /// Method handles for the enumerator and enumerable members, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__1()
            {
                // The nested type is looked up under the outer class pointer, so that pointer has
                // to be set already.
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDefenderAmbushCard>.NativeClassPtr, "<execute>d__1");
                nint classPtr = Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
                NativeFieldInfoPtr__ci_5__3 = IL2CPP.GetIl2CppField(classPtr, "<ci>5__3");
                // Tokens are resolved against this nested class's pointer, not the outer class's.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681981);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681982);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681983);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681984);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681985);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681986);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681987);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681988);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws on a wrapper with no native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                // Forwards to the native Dispose; any native exception surfaces as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286108, XrefRangeEnd = 286117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                // Advances the native enumeration by one step.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed; unboxing gives the address of its value, which
                // is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current, wrapping the native getter's result as an Action.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** ptr = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero becomes null; otherwise the current action is wrapped from the pool.
                    return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286117, XrefRangeEnd = 286122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current, using the same call pattern but wrapping the result as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** ptr = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286122, XrefRangeEnd = 286124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            public _execute_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the field's native offset to the object's address. With an offset of 16, for
            /// example, the result is the object pointer plus 16 bytes. Throws first if there is no
            /// native object.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // Reads the raw reference stored in the field slot; zero gives null, and anything
                // else is wrapped as T through the pool.
                nint value = *(nint*)FieldAddress(fieldInfo);
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain store, so the native
                // collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Int fields hold no references, so they are read and written in place with no
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Reference field, so reads go through the pool wrapper and writes go through the
            /// write barrier.
            /// </summary>
            public Action __2__current
            {
                get { return GetObjectField<Action>(NativeFieldInfoPtr___2__current); }
                set { SetObjectField(NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// Plain int field handled like __1__state, read and written straight at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
            }

            /// <summary>
            /// Points back to the outer SetDefenderAmbushCard instance; writes use the barrier like
            /// the other reference fields.
            /// </summary>
            public SetDefenderAmbushCard __4__this
            {
                get { return GetObjectField<SetDefenderAmbushCard>(NativeFieldInfoPtr___4__this); }
                set { SetObjectField(NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// Native TuberMatch value kept in the enumeration object between steps; read and
            /// written like the other reference fields.
            /// </summary>
            public TuberMatch _tm_5__2
            {
                get { return GetObjectField<TuberMatch>(NativeFieldInfoPtr__tm_5__2); }
                set { SetObjectField(NativeFieldInfoPtr__tm_5__2, value); }
            }

            /// <summary>
            /// Native CombatInfo value kept between steps, with the same access pattern as
            /// _tm_5__2.
            /// </summary>
            public CombatInfo _ci_5__3
            {
                get { return GetObjectField<CombatInfo>(NativeFieldInfoPtr__ci_5__3); }
                set { SetObjectField(NativeFieldInfoPtr__ci_5__3, value); }
            }
        }
    }
}
