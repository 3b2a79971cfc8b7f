/*
 * Wraps two native iterator objects that belong to CultConvertAbility and yield Canis actions, so
 * managed code can use them through plain properties and methods. A static constructor looks up
 * the native class for _PostRemoveAbilityTriggers_d__17 once. It then caches handles for that
 * class's fields and methods in static fields. Each property turns a field handle into a byte
 * offset from the object's native address and reads or writes memory there. Each method passes a
 * cached method handle to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructor must finish before any member can use the handles, and C# runs it
 * before the first access.
 */
namespace tuber.canis.abilities.LizardCultAbilities;

using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

public partial class CultConvertAbility : TuberAbilityStateMachine {
    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultConvertAbility+<PostRemovePieces>d__16")]
    public sealed partial class _PostRemovePieces_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the other iterator, one per field it keeps between steps; a
        /// handle is only a lookup key, and the byte position inside an object is found separately
        /// through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// stateData and __3__stateData are two distinct native fields of the iterator, so each has
        /// its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stateData;
        
        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
        
        private static readonly IntPtr NativeFieldInfoPtr_match;
        
        private static readonly IntPtr NativeFieldInfoPtr___3__match;
        
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;
        
        /// <summary>
        /// Native method handles for the other iterator's constructor, Dispose, MoveNext, both
        /// Current getters, Reset and both GetEnumerator methods, kept for passing to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    public sealed partial class _PostRemoveAbilityTriggers_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the iterator's integer state, turned into an offset on every read or
        /// write of __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the second stateData field; its wrapper property and that of stateData read
        /// and write separate native slots, so setting one leaves the other unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Method handles are filled by token in the static constructor; the wrappers below pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


        /// <summary>
        /// Runs once before the first static access or the first instance is made. It resolves the
        /// native class and initialises it, then looks fields up by name and methods up by token,
        /// and caches every result for all later calls.
        /// </summary>
        static _PostRemoveAbilityTriggers_d__17()
        {
            // The nested type is found under the outer class's native pointer by its exact native
            // name; a different name would not match the native type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "<PostRemoveAbilityTriggers>d__17");
            // Runs the native class's static initialisation before any field offset or method
            // handle taken from it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr);
            // Fields are matched by their native names, including the angle brackets; every offset
            // calculation in the properties below depends on these lookups.
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>1__state");
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>2__current");
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>l__initialThreadId");
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>4__this");
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "stateData");
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>3__stateData");
            // Each method handle comes from its own token; a token bound to the wrong method would
            // make the matching wrapper invoke that method instead.
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685923);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685924);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685925);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685926);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685927);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685928);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685929);
            CultConvertAbility._PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultConvertAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100685930);
        }

        /// <summary>
        /// Wraps a native iterator that already exists at pointer; it does not create or start a
        /// new native iterator.
        /// </summary>
        public _PostRemoveAbilityTriggers_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native iterator, read and written directly in native memory with no
        /// range check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for
                // example, an object at 0x1000 with offset 0x10 stores the int at 0x1010.
                // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object rather than
                // reading near address zero.
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set
            {
                // The store goes straight into the native object, so native code sees the new
                // state the next time it reads the field.
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Reference to the action the iterator last produced, kept as a raw native pointer in the
        /// object.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___2__current));
                
                var pointer = *(IntPtr*) ptr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed Action wrapper for that native object.
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer thread id held in the native iterator, stored and read the same way as the state
        /// field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*) ptr;
            }
            set
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___l__initialThreadId));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// The CultConvertAbility instance that owns this iterator, read back through the object
        /// pool.
        /// </summary>
        public unsafe CultConvertAbility __4__this
        {
            get
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___4__this));
                
                var pointer = *(IntPtr*) ptr;
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CultConvertAbility>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// stateData is a ResolutionStateData reference; writes use the same barrier path as
        /// __2__current.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr_stateData));
                
                var pointer = *(IntPtr*) ptr;
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native slot from stateData that also holds a ResolutionStateData; reads and
        /// writes never touch stateData.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___3__stateData));
                
                var pointer = *(IntPtr*) ptr;
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PostRemoveAbilityTriggers_d__17.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks up front that a native object is attached, so a detached wrapper fails before
            // the invoke; the pointer is fetched again as the call's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native Dispose with no arguments; a native exception is caught into exc
            // instead of escaping.
            IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception so callers can catch failures in the
            // usual way.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330271, XrefRangeEnd = 330296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a pointer to a boxed value, so it is unboxed and its first byte read
            // as the bool; false means the sequence has no more actions.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Asks the native iterator for its current action through its getter method instead of
        /// reading the __2__current field directly.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ptr;
                // A zero result becomes null; otherwise the pool supplies the managed wrapper for
                // the returned native Action.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330296, XrefRangeEnd = 330301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same current value typed as a plain Il2CppSystem.Object, for callers of the
        /// non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330301, XrefRangeEnd = 330310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var value = ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var value = ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
    }
}
