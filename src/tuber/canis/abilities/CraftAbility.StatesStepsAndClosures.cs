/*
 * Lets managed code use a native IL2CPP CraftAbility object. Every member here looks up native
 * pointers, packs its arguments into a pointer array and calls into the IL2CPP runtime, so no game
 * logic runs on the managed side. Two nested wrappers each hold a player field and one boolean
 * predicate over a TuberPlayable card. Their static constructors resolve the native class, field
 * and methods once, and each later access uses those cached handles. Static properties read state
 * numbers and the shared name and ID straight from native static storage, while the instance
 * methods return action sequences from the native state steps. A native exception is raised as a
 * managed one after each call.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities;

public partial class CraftAbility : TuberAbilityStateMachine 
{
    /// <summary>
    /// Managed wrapper over a native nested class whose instances carry a player reference and
    /// expose one predicate that takes a card.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.CraftAbility+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native player field. Its byte offset is fetched from this handle on every
        /// get and set and is not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle to the native parameterless constructor, run on a freshly allocated object by the
        /// public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to the native predicate called by _Targets_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Runs once before the wrapper type is first used. The nested type is found by name inside
        /// the outer CraftAbility class, so the outer class pointer is read first and the nested
        /// pointer is stored before anything else needs it.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            nint outerClass = Il2CppClassPointerStore<CraftAbility>.NativeClassPtr;
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "<>c__DisplayClass10_0");
            nint nativeClass = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
            // Native class initialisation runs before the field and method handles are fetched
            // from that class.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(nativeClass, "player");
            // Both methods are resolved by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682616);
            NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682617);
        }

        /// <summary>
        /// Creation takes two steps: the chained pointer constructor allocates a new native object,
        /// then the native constructor runs on it. Any native exception is checked only after the
        /// invoke returns.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            nint exception;
            // The argument array is null because the native constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native player slot at the object's address plus the field offset.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // A zero pointer reads as null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return stored == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native predicate with the card as its only argument. The result comes back as
        /// a boxed bool, so the box is unwrapped and read as a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Targets_b__0(TuberPlayable card)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the card's native pointer. It lives
            // only for this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberPlayable_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Mirrors the nested wrapper above member for member. Only the class name looked up and the
    /// predicate bound to its handle differ.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.CraftAbility+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to this class's own native player field, separate from the one in the wrapper
        /// above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Same order as the first wrapper: outer class, nested type by name, native class
        /// initialisation, then the field and two methods.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            nint outerClass = Il2CppClassPointerStore<CraftAbility>.NativeClassPtr;
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "<>c__DisplayClass11_0");
            nint nativeClass = Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(nativeClass, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682618);
            // Binds the Cost predicate, which the token one above the constructor's identifies in
            // this class.
            NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682619);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor, checking for a native
        /// exception only afterwards.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without any native construction.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same slot access as the first wrapper's player: zero reads as null, and writes pass
        /// through the GC write barrier.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return stored == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Cost predicate for one card and unboxes the returned bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Cost_b__0(TuberPlayable card)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    
    /// <summary>
    /// Each read copies the current native static int into a local through its field handle. There
    /// is no setter and no managed cache, so every read reflects native storage.
    /// </summary>
    public static unsafe int PostCraftState
    {
        get
        {
            int result =  new int();
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_PostCraftState, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Reads the native static state number for the warning step on each access. It has no setter.
    /// </summary>
    public static unsafe int WarnForUnusableCraftedCardState
    {
        get
        {
            int result =  new int();
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_WarnForUnusableCraftedCardState, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Reads the native static state number for the card-crafting step on each access. It has no
    /// setter.
    /// </summary>
    public static unsafe int CraftCardState
    {
        get
        {
            int result =  new int();
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_CraftCardState, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Reads the native static state number for the reveal-choice step on each access. It has no
    /// setter.
    /// </summary>
    public static unsafe int MoleArtisansRevealChoiceState
    {
        get
        {
            int result =  new int();
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_MoleArtisansRevealChoiceState, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// The getter converts the native string pointer held in the static field into a managed string
    /// on each read.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is converted to a native string first, and the result is handed to
            // the static setter.
            IL2CPP.il2cpp_field_static_set_value(CraftAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The static field holds a native object pointer. A zero pointer reads as null, and any other
    /// pointer is wrapped through the object pool.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(CraftAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
            AbilityID result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbilityID>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(CraftAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native CraftAbility pointer. No native constructor runs.
    /// </summary>
    public CraftAbility(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Packs stateData, match and context in that order to match the native signature. It calls the
    /// native method directly with no virtual lookup, and wraps a non-zero result as an action
    /// sequence, returning null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292856, XrefRangeEnd = 292863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Action> MoleArtisansRevealChoice(ResolutionStateData stateData, Match match, Context context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Same call shape as MoleArtisansRevealChoice, bound to the native CraftCard step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292863, XrefRangeEnd = 292871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Action> CraftCard(ResolutionStateData stateData, Match match, Context context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Same direct, non-virtual call shape as the two steps above, bound to the native
    /// warning-return step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292871, XrefRangeEnd = 292879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Action> WarnForUnusableCraftedCardReturn(ResolutionStateData stateData, Match match, Context context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Unlike the steps above, the handle is first resolved against this object's runtime type. A
    /// native override of PostCraft therefore runs in place of the base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292879, XrefRangeEnd = 292886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Action> PostCraft(ResolutionStateData stateData, Match match, Context context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual lookup must happen on self before invoking. Passing the base handle straight
        // to invoke would skip native overrides.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_PostCraft_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The method is resolved through the
    /// object's virtual table before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292886, XrefRangeEnd = 292892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Action> Resume()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Resume_Public_Virtual_New_IEnumerable_1_Action_0);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Passes the undo node, match and context in that order. The method is invoked through its
    /// handle directly, with no virtual lookup step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292892, XrefRangeEnd = 292899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
    }

    /// <summary>
    /// Resolves Evaluate through the object's virtual table and passes the AI choice context. It
    /// returns the native choice wrapped from the pool, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292899, XrefRangeEnd = 292934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        nint exception;
        nint returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returned == 0 ? null : Il2CppObjectPool.Get<AIChoice>(returned);
    }
}
