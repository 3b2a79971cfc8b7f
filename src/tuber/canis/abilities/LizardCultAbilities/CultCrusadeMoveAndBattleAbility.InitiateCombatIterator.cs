/*
 * Lets managed code drive a native IL2CPP object, whose class is nested inside
 * CultCrusadeMoveAndBattleAbility, as an enumerator and enumerable of Canis.actions.Action values.
 * The static constructor runs first: it resolves the native class, then stores field handles
 * looked up by name and method handles looked up by metadata token in static pointers. Each method
 * wrapper passes one of those method handles and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property adds a field offset to
 * the same pointer and reads or writes memory there. Beyond the pointer held by the base class,
 * all state lives in the native object, so wrappers over one pointer see the same values.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
{
    public sealed partial class _InitiateCombat_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property below passes its
        /// handle to il2cpp_field_get_offset to find where that field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

        private static readonly IntPtr NativeFieldInfoPtr___3__player;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr__collectedEvents_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__pickDefender_5__3;

        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// method hands one of them to il2cpp_runtime_invoke together with this object's pointer.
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
        /// Forwards to the native Dispose with a null argument array, since the method takes no
        /// parameters. Whatever cleanup happens is done by the native method, and nothing is
        /// released on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The out parameter receives a native exception pointer, which stays zero when the
            // call completes normally.
            IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native call does not return as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native object by invoking its own MoveNext with no arguments, and returns
        /// the native bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331302, XrefRangeEnd = 331426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer rather than as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            // The exception check comes before unboxing, so a failed call throws instead of
            // reading a result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading it as
            // bool yields true or false as the native MoveNext returned it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Typed current element of the native object, returned as a managed Action wrapper, or
        /// null when the native getter yields no object.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the typed native getter with no arguments. The result is an object
                // pointer, not a boxed value, so no unboxing follows.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
                // Action wrapper for the native object at that address.
                return ptr == IntPtr.Zero ? (Canis.actions.Action)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset with no arguments. Any exception raised natively by that
        /// method surfaces here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331426, XrefRangeEnd = 331431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Untyped counterpart of the typed Current. It calls a separate native getter and wraps
        /// whatever it returns as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses its own method handle, so the value comes from the native untyped getter
                // rather than from the typed property above.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as the typed getter: a zero pointer gives null, and any other
                // pointer is wrapped through the object pool.
                return ptr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
        
        /// <summary>
        /// Asks the native object for a typed enumerator of Action and wraps the returned pointer
        /// in the interop generic enumerator interface type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331431, XrefRangeEnd = 331441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null is returned only when the native call yields a zero pointer. Otherwise the
            // pointer is wrapped, and it may refer to this same native object.
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
        }
        
        /// <summary>
        /// Non-generic counterpart of the method above. It calls a separate native method and wraps
        /// its result as the interop non-generic IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer. No native
        /// construction happens here; the base class records the pointer.
        /// </summary>
        public _InitiateCombat_d__25(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before any static field of this class is first used, so every handle is filled
        /// before a wrapper method or property reads it.
        /// </summary>
        static _InitiateCombat_d__25()
        {
            // Finds the nested class by its native name under the outer class pointer and stores
            // it in the class pointer store for this wrapper type. It then asks the runtime to
            // initialize that class. The outer class pointer must already be resolved for the
            // lookup to succeed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<InitiateCombat>d__25"));
            // Field lookups use the exact native field names, including the angle-bracket forms,
            // and they run against the class pointer stored just above.
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>1__state");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>2__current");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>l__initialThreadId");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>4__this");
            // player and <>3__player are looked up as two separate native fields. The properties
            // for them read and write different memory.
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "player");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>3__player");
            // clearing and <>3__clearing are likewise two distinct fields, each with its own
            // handle and offset.
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "clearing");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<>3__clearing");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr__collectedEvents_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<collectedEvents>5__2");
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr__pickDefender_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, "<pickDefender>5__3");
            // Method handles come from metadata tokens rather than names. The tokens are
            // consecutive, one per resolved method, and all are looked up within this nested
            // class.
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686071);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686072);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686073);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686074);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686075);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686076);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686077);
            CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25>.NativeClassPtr, 100686078);
        }
        
        /// <summary>
        /// Native int field accessed in place: the object pointer plus the field offset gives the
        /// field's address, so no invoke call or boxing is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___1__state);
                // Reads four bytes at that address as an int, which is the current value held by
                // the native object.
                return *(int*)(void*)intPtr;
            }
            // Writes the int straight to memory with no write barrier, since an int field holds no
            // object reference for the garbage collector to track.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding the current Action. The getter wraps the stored pointer, and the
        /// setter stores a pointer through a write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___2__current);
                // The field holds a raw object pointer, and this line loads that pointer from the
                // field's address.
                IntPtr i = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null. Any other pointer is wrapped through
                // Il2CppObjectPool as an Action.
                return i == IntPtr.Zero ? (Canis.actions.Action)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(i);
            }
            set
            {
                // Gets the object base pointer once, because the barrier call needs both the
                // owning object and the field address inside it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Writing the pointer directly would bypass
                // that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second native int field, with the same direct read and write at object pointer plus
        /// offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a CultCrusadeMoveAndBattleAbility held by the native object. It uses the
        /// same wrap-on-read and barrier-on-write pattern as the other reference fields.
        /// </summary>
        public unsafe CultCrusadeMoveAndBattleAbility __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___4__this);
                IntPtr i = *(IntPtr*)(void*)intPtr;
                return i == IntPtr.Zero ? (CultCrusadeMoveAndBattleAbility)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(i);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored pointer comes from Il2CppObjectBaseToPtr on the assigned wrapper, so
                // the native field receives that wrapper's underlying object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// LizardCultPlayer reference stored in the native field named player. It is read and
        /// written independently of &lt;&gt;3__player.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_player);
                IntPtr i = *(IntPtr*)(void*)intPtr;
                // Wraps the stored pointer as a LizardCultPlayer, or returns null when the field
                // is zero.
                return i == IntPtr.Zero ? (tuber.canis.entities.PlayableClasses.LizardCultPlayer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(i);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into the player field only; <>3__player keeps its own
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// LizardCultPlayer reference in the native field named &lt;&gt;3__player. It has a
        /// separate offset from player, so the two can hold different objects.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer __3__player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__player);
                IntPtr i = *(IntPtr*)(void*)intPtr;
                return i == IntPtr.Zero ? (tuber.canis.entities.PlayableClasses.LizardCultPlayer)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(i);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into <>3__player, leaving the player field unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TuberBoardNode reference in the native field named clearing, accessed through the same
        /// offset and wrapper steps as the other reference fields.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode clearing
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_clearing);
                IntPtr i = *(IntPtr*)(void*)intPtr;
                // Zero maps to null. Otherwise the pointer is wrapped as a TuberBoardNode through
                // the object pool.
                return i == IntPtr.Zero ? (tuber.canis.entities.TuberBoardNode)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(i);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into clearing; <>3__clearing is a separate field and is not
                // touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr_clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TuberBoardNode reference in the native field named &lt;&gt;3__clearing, separate from
        /// clearing and resolved with its own handle.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode __3__clearing
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__clearing);
                IntPtr i = *(IntPtr*)(void*)intPtr;
                return i == IntPtr.Zero ? (tuber.canis.entities.TuberBoardNode)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(i);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into <>3__clearing, so the collector sees the new reference
                // just as it does for the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeMoveAndBattleAbility._InitiateCombat_d__25.NativeFieldInfoPtr___3__clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
