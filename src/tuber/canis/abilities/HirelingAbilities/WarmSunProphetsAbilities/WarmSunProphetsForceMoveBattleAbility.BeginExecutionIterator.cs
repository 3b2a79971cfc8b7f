/*
 * Wraps a native IL2CPP iterator object that yields Canis.actions.Action values for
 * WarmSunProphetsForceMoveBattleAbility, so managed code can step through it. Each method passes
 * this object's native pointer and no arguments to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, then unboxes the result or wraps the returned pointer. Each
 * property reads or writes a native field in place at an offset looked up from a field handle. The
 * static constructor fills every method and field handle, and C# runs it before any instance is
 * built, so all members see resolved handles. The usual order is GetEnumerator, then MoveNext
 * until it returns false while reading chd after each true result, then Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;

namespace tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities;

public partial class WarmSunProphetsForceMoveBattleAbility : TuberAbilityStateMachine
{

    public sealed partial class _BeginExecution_d__16 : Il2CppSystem.Object
    {

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer from this first conversion is discarded, and the same conversion is
            // repeated inline as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // The argument array is null because Dispose takes no parameters, and the out value
            // receives a native exception pointer or zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Runs straight after the invoke, so a failure inside native Dispose surfaces at this
            // call site and is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341100, XrefRangeEnd = 341148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // As in Dispose, this conversion's result is unused and the target pointer is built
            // again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // il2cpp_runtime_invoke always returns an object pointer, so the native bool result
            // comes back boxed and is held here as a pointer, not as a bool.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed value, and reading it as bool*
            // yields the flag. Under the IEnumerator contract, true means a new current value is
            // ready and false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Typed current value of the iterator, read through the native generic
        /// IEnumerator&lt;Action&gt;.get_Current each time rather than from a cached copy.
        /// </summary>
        public unsafe Canis.actions.Action chd
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // Calls the getter with no arguments and keeps the returned object pointer for
                // wrapping below.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which supplies a managed Action wrapper for that native
                // object.
                return num == 0 ? (Canis.actions.Action)null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whatever that native method does,
        /// including throwing, is passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341148, XrefRangeEnd = 341153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // An exception raised by native Reset is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current value as the non-generic IEnumerator sees it, typed only as Il2CppSystem.Object.
        /// It is fetched through a different native getter from chd.
        /// </summary>
        public unsafe Il2CppSystem.Object che
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null mapping as chd, but the wrapper is a plain Il2CppSystem.Object, so
                // callers must cast it themselves to reach Action members.
                return num == 0 ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Returns the native typed enumerator for this iterable. Whether it is this same object or
        /// a new one is decided natively, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341153, XrefRangeEnd = 341163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pointer is wrapped as Il2CppSystem's
            // IEnumerator<Action> interface type, not as this class.
            return num == 0 ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator, with its result wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == 0 ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs and no
        /// new native iterator is allocated.
        /// </summary>
        public _BeginExecution_d__16(nint pointer) : base(pointer) { }

        /// <summary>
        /// Native int field "&lt;&gt;1__state", read and written directly at its offset. No write
        /// barrier is needed because the value is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            // The offset is asked for again on every access, and adding it to the object base
            // address gives the field's address.
            get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Native reference field "&lt;&gt;2__current". Unlike chd, it reads the stored field
        /// directly and does not call the native Current getter.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                // Reads the raw object pointer stored at the field offset. Zero means the field
                // holds no object.
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return num == 0 ? (Canis.actions.Action)null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
            }
            // Stores a reference into a heap object, so it goes through the write barrier to keep
            // the native garbage collector aware of the new reference.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native int field "&lt;&gt;l__initialThreadId", accessed the same raw way as the state
        /// field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Native reference field "stateData". It is a separate slot from __3__stateData, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                return num == 0 ? (tuber.canis.actions.ResolutionStateData)null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-guarded store of the value's native pointer into the "stateData" slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native reference field "&lt;&gt;3__stateData", also of type ResolutionStateData. It has
        /// its own offset, distinct from stateData.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                return num == 0 ? (tuber.canis.actions.ResolutionStateData)null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native reference field "context". It is independent of __3__context, and both follow the
        /// same null-to-zero rules.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return num == 0 ? (Context)null : Il2CppObjectPool.Get<Context>(num);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write barrier for the same reason as the other reference setters: the slot lives
                // in a managed-heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native reference field "&lt;&gt;3__context", read and written like context but at its
        /// own offset.
        /// </summary>
        public unsafe Context __3__context
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                return num == 0 ? (Context)null : Il2CppObjectPool.Get<Context>(num);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native reference field "&lt;&gt;4__this", holding a
        /// WarmSunProphetsForceMoveBattleAbility. Reads wrap it through the object pool, and a zero
        /// pointer gives null.
        /// </summary>
        public unsafe WarmSunProphetsForceMoveBattleAbility __4__this
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return num == 0 ? (WarmSunProphetsForceMoveBattleAbility)null : Il2CppObjectPool.Get<WarmSunProphetsForceMoveBattleAbility>(num);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-guarded store of the ability's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves every native handle the members above rely on. This must finish before any
        /// invoke or field access, or those calls would use zero handles.
        /// </summary>
        static _BeginExecution_d__16()
        {
            // The nested type is found by name under the outer class's pointer. The outer class's
            // NativeClassPtr must therefore already be resolved, and the name must match the
            // native class exactly.
            Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "<BeginExecution>d__16");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // forms. Each handle later supplies the offsets used by the properties.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<>4__this");
            // Also resolves the handles for "<moveWarrior>5__2", "<movePlayer>5__3",
            // "<origin>5__4" and "<additionalEntities>5__5", four further native fields of the
            // same object.
            NativeFieldInfoPtr__moveWarrior_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<moveWarrior>5__2");
            NativeFieldInfoPtr__movePlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<movePlayer>5__3");
            NativeFieldInfoPtr__origin_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<origin>5__4");
            NativeFieldInfoPtr__additionalEntities_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, "<additionalEntities>5__5");
            // Method handles are looked up by metadata token, not by name, so each token must
            // identify the matching method of this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687058);
            // The handles for Dispose, MoveNext, the two Current getters, Reset and the two
            // GetEnumerator methods are each stored for the invokes above.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687059);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687060);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687061);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687062);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687063);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687064);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__16>.NativeClassPtr, 100687065);
        }
    }
}
