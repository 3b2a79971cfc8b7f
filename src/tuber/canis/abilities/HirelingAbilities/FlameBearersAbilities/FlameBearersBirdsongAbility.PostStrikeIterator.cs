/*
 * Gives managed proxies for two native iterator objects nested in FlameBearersBirdsongAbility, so
 * managed code can read and write their fields and call their methods through the IL2CPP runtime.
 * Each static constructor finds the native class by its nested name under the ability's class
 * pointer and initializes it. It then caches field handles, plus method handles by token for the
 * PostStrike iterator, in static fields. Accessors turn a cached field handle into an address
 * inside the native object, mapping a zero pointer to null and any other pointer to a pooled
 * wrapper. Method wrappers pass a cached method handle to the runtime invoker and rethrow any
 * native exception.
 */
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities;

public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine
{
    public sealed partial class _PickRemovalTarget_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle resolved once in the static constructor; every accessor below
        /// combines it with the object's base pointer to reach the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_match;

        /// <summary>
        /// Runs before any member of this proxy is used, so the handles are set before the property
        /// accessors read them.
        /// </summary>
        static _PickRemovalTarget_d__22()
        {
            // The nested lookup uses the ability class pointer as its parent, so that pointer must
            // already be in the store when this runs.
            Il2CppClassPointerStore<_PickRemovalTarget_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<PickRemovalTarget>d__22");
            // The class is initialized before its fields are looked up, so the lookups run against
            // a ready native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PickRemovalTarget_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickRemovalTarget_d__22>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickRemovalTarget_d__22>.NativeClassPtr, "<>4__this");
            // Both "match" and "<>3__match" are resolved as separate handles, so each names its
            // own slot in the native object.
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickRemovalTarget_d__22>.NativeClassPtr, "match");
        }


        public unsafe FlameBearersBirdsongAbility __4__this
        {
            get
            {
                // The field address is the native object's base plus the field offset, which is
                // read from the runtime on every access rather than cached.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The slot holds a pointer-sized reference to another native object.
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer becomes null; any other pointer is wrapped through the object
                // pool, so repeated reads of one native object can reuse a wrapper.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<FlameBearersBirdsongAbility>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a raw pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "match" slot only; changing it leaves __3__match unchanged, because
        /// the two use different field handles.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Match>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as match, but bound to the "&lt;&gt;3__match" slot.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Match>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility+<PostStrike>d__24")]
    public sealed class _PostStrike_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's six fields, each filled by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the iterator's native methods, each resolved by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _PostStrike_d__24()
        {
            Il2CppClassPointerStore<_PostStrike_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<PostStrike>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostStrike_d__24>.NativeClassPtr);
            // Cached in a local so every lookup below uses the class pointer set just above.
            nint classPointer = Il2CppClassPointerStore<_PostStrike_d__24>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPointer, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPointer, "<>3__match");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            // The tokens must match entries in the native metadata of this class; each token is
            // bound to one method handle here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688048);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688049);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688050);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688051);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688052);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688053);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688054);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688055);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs, so the
        /// fields keep whatever the native side already holds.
        /// </summary>
        public _PostStrike_d__24(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by every method wrapper. Arguments are passed as null because each wrapped method
        /// takes none, and the native result comes back as a raw pointer.
        /// </summary>
        private unsafe nint InvokeNative(nint methodPointer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // A native exception reported through the out parameter is raised as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The runtime's return value is discarded, since the native method returns void.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() => InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);

        /// <summary>
        /// The runtime returns value types boxed, so the result is unboxed and its first byte is
        /// read as the bool that MoveNext reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348822, XrefRangeEnd = 348829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0));

        /// <summary>
        /// Typed view of the current element. A zero result maps to null, so null can mean either
        /// no element or a null element.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter runs natively, so its value comes from the iterator's own logic and
                // not from reading __2__current directly.
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever the native method throws surfaces through
        /// InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348829, XrefRangeEnd = 348834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() => InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);

        /// <summary>
        /// Untyped counterpart of the typed Current property; the result is wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The native method decides which enumerator object comes back; the result is wrapped as a
        /// typed enumerator proxy or returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348834, XrefRangeEnd = 348843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Same as the generic GetEnumerator but wrapped as the non-generic enumerator
            // interface.
            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Computes a field's address from this object's native pointer plus the runtime-reported
        /// offset; all typed accessors below build on it.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads a reference field and wraps it as T, or returns null when the slot holds zero.
        /// </summary>
        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint objectPointer = *(nint*)FieldAddress(fieldInfo);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Writes a reference field through the GC write barrier so the native collector sees the
        /// store.
        /// </summary>
        private unsafe void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The iterator's state integer is stored inline, so it is read and written directly with
        /// no barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// The element last produced by the iterator, held as a reference field.
        /// </summary>
        public unsafe Action __2__current
        {
            get => GetObjectField<Action>(NativeFieldInfoPtr___2__current);
            set => SetObjectField(NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// Plain integer field, written directly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
        }

        /// <summary>
        /// Separate slot from __3__match; writing one does not update the other.
        /// </summary>
        public unsafe Match match
        {
            get => GetObjectField<Match>(NativeFieldInfoPtr_match);
            set => SetObjectField(NativeFieldInfoPtr_match, value);
        }

        public unsafe Match __3__match
        {
            get => GetObjectField<Match>(NativeFieldInfoPtr___3__match);
            set => SetObjectField(NativeFieldInfoPtr___3__match, value);
        }

        /// <summary>
        /// Reference back to the owning ability object, stored and read like the other reference
        /// fields.
        /// </summary>
        public unsafe FlameBearersBirdsongAbility __4__this
        {
            get => GetObjectField<FlameBearersBirdsongAbility>(NativeFieldInfoPtr___4__this);
            set => SetObjectField(NativeFieldInfoPtr___4__this, value);
        }
    }
}
