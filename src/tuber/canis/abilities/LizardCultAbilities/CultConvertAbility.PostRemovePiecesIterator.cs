/*
 * A managed proxy for a native IL2CPP object that the runtime registers as the nested type
 * "<PostRemovePieces>d__16" inside CultConvertAbility, and that enumerates Canis.actions.Action
 * values. The static constructor resolves the native class, its field handles and its method
 * handles once. Each wrapper method then invokes the matching native method on the wrapped object
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * reads or writes one native field directly in the object's memory at the offset the runtime
 * reports for that field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultConvertAbility : TuberAbilityStateMachine
{
    public sealed partial class _PostRemovePieces_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup takes classPtr. If the nested-type lookup failed,
        /// those lookups would get no usable class.
        /// </summary>
        static _PostRemovePieces_d__16()
        {
            // Finds the native class by its nested name under the outer CultConvertAbility class
            // pointer, so the outer type's class pointer must already be resolved.
            Il2CppClassPointerStore<_PostRemovePieces_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "<PostRemovePieces>d__16");
            nint classPtr = Il2CppClassPointerStore<_PostRemovePieces_d__16>.NativeClassPtr;
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The string passed to each lookup must match the native field name exactly, including
            // the angle brackets and digits. A mismatch gives a bad handle, and the property using
            // that handle then reads or writes the wrong place.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(classPtr, "<player>5__2");
            NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__3");
            NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__4");
            // The methods are found by metadata token rather than by name. A token that no longer
            // matches the native assembly would make the invoke wrappers call the wrong method or
            // none.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685931);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685932);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685933);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685934);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685935);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685936);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685937);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685938);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. It does not allocate a new native
        /// instance.
        /// </summary>
        public _PostRemovePieces_d__16(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Disposing the proxy ends the native iterator's work in native code. Only the managed
        /// wrapper remains reachable afterwards.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The NotNull conversion is kept so that a wrapper with no
            // native object fails here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception object into this slot. It stays 0 if
            // the call returned normally.
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws a managed exception when the slot is non-zero. Because of this, a native
            // failure never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step. True means a new Action is available from
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330310, XrefRangeEnd = 330375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the pointer is unboxed and the raw bool is
            // read from the box's payload. For example, a box holding false yields false, which
            // ends a foreach over this sequence.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets the Action produced by the last successful MoveNext.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer is turned into a managed Action
                // wrapper through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Delegates to the native Reset. Whatever that method does, including throwing, surfaces
        /// here through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330375, XrefRangeEnd = 330380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic view of the same current item, typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator for this object. It may be this same native object
        /// or a new one, depending on the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330380, XrefRangeEnd = 330390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The null mapping is the same as for Current: 0 gives null, otherwise a pooled
            // wrapper typed as the generic Action enumerator.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the enumerator getter above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Plain int field, read and written in place at the object's base pointer plus the field
        /// offset. No write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked of the runtime on every access, so it follows the native
                // layout rather than a fixed number.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Reference field holding the Action most recently stored by the native code.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                // Reads the stored native pointer. A zero pointer means the field is empty.
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference. A raw pointer write would skip that record. The non-NotNull
                // conversion lets a null value be stored as 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field kept beside the state field. Like that field, it is accessed in place without
        /// a barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Reference to the CultConvertAbility instance stored on the iterator. Stores use the same
        /// barrier pattern as above.
        /// </summary>
        public unsafe CultConvertAbility __4__this
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<CultConvertAbility>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field typed as ResolutionStateData. Its accessors follow the read-pointer and
        /// barrier-write pattern.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                return pointer == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field of the same type as stateData. Writing one does not change the
        /// other.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                return pointer == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a Canis.Match. Null is written as a zero pointer.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate field of the same Match type. It is resolved by its own handle, so it has its
        /// own offset.
        /// </summary>
        public unsafe Canis.Match __3__match
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field typed as LizardCultPlayer. A zero pointer reads back as null.
        /// </summary>
        public unsafe LizardCultPlayer _player_5__2
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                return pointer == 0 ? null : Il2CppObjectPool.Get<LizardCultPlayer>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
