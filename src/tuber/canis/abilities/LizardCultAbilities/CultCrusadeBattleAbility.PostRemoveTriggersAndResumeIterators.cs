/*
 * Managed wrappers over two native iterator objects nested in CultCrusadeBattleAbility, each
 * producing a sequence of Canis.actions.Action values inside the native runtime. The static
 * constructor resolves native field and method handles once and stores them in static fields.
 * Every wrapper method then passes its stored handle to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Returned native pointers are mapped back to managed wrappers, with
 * a zero pointer becoming null. The field properties read and write the native object's memory
 * directly at the offset the runtime reports for each field, so these wrappers keep no managed
 * copy of the iterator's state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<Resume>d__21")]
    public sealed partial class _Resume_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor before any member can run;
        /// each property below turns one of them into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each invoke
        /// below passes one of them to the runtime to pick the native method to call.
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
        /// Forwards Reset to the native iterator with no arguments; whatever the native method
        /// does, including throwing, surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330980, XrefRangeEnd = 330985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Resolves this wrapper to its native object pointer before any invoke is set up; the
			// call below resolves it again for the actual argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the invoked method throws, and
			// stays zero otherwise.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
			// Converts a non-zero exception slot into a managed exception, so a native failure
			// stops this method instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Non-generic Current, read by calling the native getter rather than the field, so any
        /// logic in that getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool, which yields the managed object for that native instance.
                Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                return result;
            }
        }

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any wrapper
        /// method can read it.
        /// </summary>
        static _Resume_d__21()
		{
			// The nested native class is found through the outer class pointer, which must already
			// be registered; every later lookup depends on this pointer.
			Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<Resume>d__21");
			// Initializes the native class so its static state exists before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr);
			// Fields are resolved by their native names, which must match the runtime class
			// exactly or the handle will not refer to the intended field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, "<player>5__2");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686011);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686012);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686013);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686014);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686015);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686016);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686017);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__21>.NativeClassPtr, 100686018);
		}

        /// <summary>
        /// Forwards Dispose to the native iterator, which ends any enumeration in progress on the
        /// native side.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Advances the native iterator one step; afterwards the Current getters read the value it
        /// produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330971, XrefRangeEnd = 330980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and its first byte tested: 0
			// gives false and any other value gives true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

        /// <summary>
        /// Typed Current, returning the Action produced by the last MoveNext through the native
        /// getter; a zero pointer gives null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Canis.actions.Action result = ((intPtr == IntPtr.Zero) ? ((Canis.actions.Action)null) : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2));
                return result;
            }
        }
    }    
    
    public sealed partial class _PostRemoveAbilityTriggers_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Non-generic Current of the second iterator, built the same way as the first: invoke the
        /// native getter, then map the pointer to a wrapper or to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
                return result;
            }
        }
        
        /// <summary>
        /// Forwards Reset to the second native iterator with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330957, XrefRangeEnd = 330962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

       /// <summary>
       /// Asks the native object for a typed Action enumerator; the result is wrapped as an
       /// Il2CppSystem generic enumerator, or null if the native call returns a zero pointer.
       /// </summary>
       [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330962, XrefRangeEnd = 330971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2));
            return result;
        }
        
        
        
        /// <summary>
        /// Non-generic GetEnumerator of the second iterator, wrapping the native result as an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated or
        /// initialized on the native side.
        /// </summary>
        public _PostRemoveAbilityTriggers_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place; the field offset is queried from the
        /// runtime on every access.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The four bytes are read as uint and cast back to int, so the sign is kept:
                // stored bits 0xFFFFFFFF read as 4294967295 and cast to -1.
                return (int)(*(uint*)(void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reads the stored current value straight from the field, bypassing the native Current
        /// getter used by the properties above.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Loads the raw object pointer held in the field; a zero pointer means the field
                // is empty.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canis.actions.Action result = ((intPtr2 == IntPtr.Zero) ? ((Canis.actions.Action)null) : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier, so the native
                // collector records the new reference; a plain memory store could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An int field with no object references, so a direct memory store is enough and no write
        /// barrier is needed.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return (int)(*(uint*)(void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        
        /// <summary>
        /// Outer ability instance held by the iterator; getter and setter use the same pointer-read
        /// and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe CultCrusadeBattleAbility __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CultCrusadeBattleAbility result = ((intPtr2 == IntPtr.Zero) ? ((CultCrusadeBattleAbility)null) : Il2CppObjectPool.Get<CultCrusadeBattleAbility>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A ResolutionStateData reference field with its own handle; it is a separate field from
        /// __3__stateData below, and the two may hold different objects.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.actions.ResolutionStateData result = ((intPtr2 == IntPtr.Zero) ? ((tuber.canis.actions.ResolutionStateData)null) : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second ResolutionStateData field, read and written separately from stateData through its
        /// own field handle.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.actions.ResolutionStateData result = ((intPtr2 == IntPtr.Zero) ? ((tuber.canis.actions.ResolutionStateData)null) : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// LizardCultPlayer reference held in the native iterator, read as a pooled wrapper or
        /// null.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer _player_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.canis.entities.PlayableClasses.LizardCultPlayer result = ((intPtr2 == IntPtr.Zero) ? ((tuber.canis.entities.PlayableClasses.LizardCultPlayer)null) : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
                // null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
