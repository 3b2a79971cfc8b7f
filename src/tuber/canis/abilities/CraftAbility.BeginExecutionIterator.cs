using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities;

public partial class CraftAbility : TuberAbilityStateMachine
{
    [ObfuscatedName("tuber.canis.abilities.CraftAbility+<BeginExecution>d__13")]
    public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
    {
        public _BeginExecution_d__13(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr___3__context;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _BeginExecution_d__13()
        {
            // Resolves the nested native type through the parent's class pointer, so
            // CraftAbility's own static setup must already have stored that pointer. The nested
            // name must match the native name exactly, brackets included.
            Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftAbility>.NativeClassPtr, "<BeginExecution>d__13");
            // Runs the native class initializer before any field or method lookup, so the offsets
            // and method handles read below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr);
            // Fields are found by their exact native names. A name that does not match leaves the
            // handle zero, and accessors that use it then read or write at a wrong offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, "<>7__wrap2");
            // Methods are resolved by metadata token rather than by name. The tokens are only
            // valid for the native binary these bindings were built against.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b7c);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b7d);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b7e);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b7f);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b80);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b81);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b82);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b83);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._BeginExecution_d__13>.NativeClassPtr, 0x6004b84);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292388, XrefRangeEnd = 292393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose takes no arguments, so the argument array is null. A native exception comes
            // back through exc and is raised as a managed exception on the next line, before
            // anything else runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292393, XrefRangeEnd = 292493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The runtime returns the bool boxed as a native object, so it is unboxed and read as
            // a bool. A true result means a new action is available in Current. A false result
            // means the routine has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292493, XrefRangeEnd = 292496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            // Runs the routine's cleanup block. Dispose and MoveNext reach this code on their own
            // paths, so a direct call may repeat work those paths have already done.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                IntPtr intPtr = ret;
                global::Canis.actions.Action result3;
                // A zero pointer means there is no current action, which is the case before the
                // first MoveNext or after the routine ends. It maps to null instead of a wrapper
                // around address zero.
                if (!(ret == (IntPtr)0))
                {
                    // The pool hands back a managed wrapper for the native object, so repeated
                    // reads of the same action give a wrapper for the same native object.
                    global::Canis.actions.Action action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    result3 = action;
                }
                else
                {
                    result3 = null;
                }
                return result3;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292496, XrefRangeEnd = 292501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Any exception the native Reset throws is raised here as a managed exception, so
            // callers should not count on being able to rewind this routine.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Non-generic view of the same current value. It is typed as a plain object, so callers
        /// must cast it to get an action.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                IntPtr intPtr = ret;
                global::Il2CppSystem.Object result5;
                if (!(ret == (IntPtr)0))
                {
                    global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    result5 = @object;
                }
                else
                {
                    result5 = null;
                }
                return result5;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292501, XrefRangeEnd = 292512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // May return this same native object or a fresh copy, depending on the state and
            // initialThreadId fields. Either way, callers should enumerate the object that is
            // returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            IntPtr intPtr = ret;
            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result3;
            if (!(ret == (IntPtr)0))
            {
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> object2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                result3 = object2;
            }
            else
            {
                result3 = null;
            }
            return result3;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            IntPtr intPtr = ret;
            global::Il2CppSystem.Collections.IEnumerator result3;
            if (!(ret == (IntPtr)0))
            {
                global::Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
                result3 = @object;
            }
            else
            {
                result3 = null;
            }
            return result3;
        }

        /// <summary>
        /// Drives MoveNext: the value says which step runs next. Writing it by hand skips or
        /// repeats steps of the craft, so it should only be changed in step with the native
        /// routine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access rather than cached. The int is a value
                // type, so it is written directly with no write barrier.
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num2 = value;
            }
        }

        /// <summary>
        /// The action last produced by MoveNext. This is the field that both Current getters read.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)num;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Converts the wrapper to its native pointer; a null value stores zero and so
                // clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference. A raw pointer store here could let the
                // referenced object be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)(void*)num2), intPtr);
            }
        }

        /// <summary>
        /// Records the thread that created the routine. GetEnumerator compares it with the calling
        /// thread to decide whether this instance can be handed out again.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)num2 = value;
            }
        }

        /// <summary>
        /// The CraftAbility that owns this routine. Changing it redirects every later step to
        /// another ability.
        /// </summary>
        public unsafe CraftAbility __4__this
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<CraftAbility>(intPtr);
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)(void*)num2), intPtr);
            }
        }

        /// <summary>
        /// Unlike the other members, this property does not read or write the native object's
        /// field.
        /// </summary>
        public unsafe global::Soldedex.context.Context context
        {
            get;
            set;
        }

        /// <summary>
        /// The state data as seen by the running routine. Changes here affect steps that have not
        /// yet run.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                IntPtr intPtr = *(IntPtr*)num;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)(void*)num2), intPtr);
            }
        }

        /// <summary>
        /// Holds the argument as first passed in. It is copied into the working stateData field
        /// when a new enumerator is handed out, so setting only this field does not change a
        /// routine that is already running.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                IntPtr intPtr = *(IntPtr*)num;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)(void*)num2), intPtr);
            }
        }

        /// <summary>
        /// The match the craft runs in. A null match stores zero, and later steps read whatever is
        /// stored here.
        /// </summary>
        public unsafe global::Canis.Match match
        {
            get
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IntPtr intPtr = *(IntPtr*)num;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)(void*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)(void*)num2), intPtr);
            }
        }
    }
}
