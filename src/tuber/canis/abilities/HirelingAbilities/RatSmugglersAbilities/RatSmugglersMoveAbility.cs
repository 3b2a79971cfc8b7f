/*
 * Wraps a native IL2CPP movement ability class and three nested native helper classes so managed
 * code can use them; each wrapper holds only a pointer to a native object. Each method call packs
 * its arguments as native pointers into a stack array and invokes the native method through
 * il2cpp_runtime_invoke. Any native exception is then thrown as a managed one, and the result is
 * either unboxed or wrapped with Il2CppObjectPool, with a zero pointer becoming null. The outer
 * class's overrides first resolve the virtual slot for the object's runtime class, while the
 * nested helpers invoke their method handles directly. Static properties go through native field
 * info handles, and each nested class's static constructor must resolve its handles before any of
 * its members run.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities;

public partial class RatSmugglersMoveAbility : TuberAbilityStateMachine {
    /// <summary>
    /// Handle to the native BeginExecution method info. The override below resolves the actual
    /// virtual implementation from it for each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle to the native ResumeExecution method info, used the same way as the BeginExecution
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
        // Native invocation takes an array of argument pointers. One slot on the stack is enough
        // because the state data is the only argument.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null stateData is allowed here: Il2CppObjectBaseToPtr is used rather than the NotNull
        // variant, whereas the receiver must not be null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // The native method is looked up on the object's runtime class first, so a native subclass
        // override runs instead of the base implementation.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        // Must run before the result is touched: when the native call throws, the result pointer
        // carries no valid value to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed, so the int is read from the unboxed payload address.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native object for the action sequence of this ability, forwarding state data, match
    /// and context as native pointers in that order.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        // Argument order in this array must match the native parameter order (stateData, match,
        // context), or the arguments bind to the wrong parameters.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Anything else is wrapped as an
        // IEnumerable of Action without being enumerated here.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Reads and writes a native static string field, so a change is seen by native code as well as
    /// by managed callers.
    /// </summary>
    public static unsafe string ABILITY_NAME {
        get {
            IntPtr value;
            // The native static field holds a native string pointer. It is copied into the local
            // by address and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // The managed value is converted to a native string before the pointer is stored in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wrapper over the native static AbilityID field. The getter maps a zero pointer to null, and
    /// the setter stores the native pointer of the given object.
    /// </summary>
    public static unsafe AbilityID AbilityID {
        get {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(pointer);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only wrapper over a native static int field. The value is copied by address into the
    /// local and returned.
    /// </summary>
    public static unsafe int PostMoveState {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostMoveState, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only wrapper over another native static int field, read the same way as PostMoveState.
    /// </summary>
    public static unsafe int CancelState {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelState, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Binds a managed wrapper to an existing native object without allocating or constructing
    /// anything natively.
    /// </summary>
    public RatSmugglersMoveAbility(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Asks the native object for an AIChoice given the AI context, using the same virtual dispatch
    /// as the other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345575, XrefRangeEnd = 345656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context) {
        // NotNull conversion: the receiver must be backed by a native object, while the context
        // argument may be null.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolving per call keeps native overrides of Evaluate effective for subclasses.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must handle a missing AIChoice.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    /// <summary>
    /// Wrapper for the native nested class named &lt;&gt;c. Its __9 property exposes a shared
    /// static instance, and __9__7_0 and __9__15_0 expose static delegate fields whose types match
    /// _ItemCardsInHand_b__7_0 and _Evaluate_b__15_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__15_0_Internal_TuberBoardNode_Entity_0;

        /// <summary>
        /// Runs once before any member of __c is used and fills every handle the members depend on.
        /// </summary>
        static __c() {
            // The nested class is found through the outer class's native pointer, so
            // RatSmugglersMoveAbility's class pointer must already be registered.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the native class initializer so its static fields exist before the field
            // handles below are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Static fields are found by their native names, which contain characters that are not
            // valid in C#; the managed properties below use legal names instead.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687561);
            NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687562);
            NativeMethodInfoPtr__Evaluate_b__15_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687563);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            // The constructor is not virtual, so its handle is invoked directly with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native __c instance such as the one returned by __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native predicate on a TuberPlayable. The result is the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345134, XrefRangeEnd = 345138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ItemCardsInHand_b__7_0(TuberPlayable card) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            // Invoked directly, without a virtual lookup, because this handle refers to one fixed
            // native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is read from its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps an Entity to a TuberBoardNode natively. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345138, XrefRangeEnd = 345140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _Evaluate_b__15_0(Entity w) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__15_0_Internal_TuberBoardNode_Entity_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(result);
        }

        /// <summary>
        /// Shared static instance of __c, read from and written to the native static field.
        /// </summary>
        public static unsafe __c __9 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate stored in a native static field. Null until something assigns it, in which case
        /// the getter returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__7_0 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate field, mapping Entity to TuberBoardNode, read and written like
        /// __9__7_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__15_0 {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested class that holds player and profile references alongside two
    /// methods taking a TuberBoardNode: a bool test and a float score.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_profile;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__2_Internal_Single_TuberBoardNode_0;

        /// <summary>
        /// Resolves the class pointer, initializes the native class, and looks up the field and
        /// method handles, in the same order as __c. The outer class pointer must already be
        /// registered.
        /// </summary>
        static __c__DisplayClass15_0() {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<>c__DisplayClass15_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Instance field handles. The properties below use them only to get field offsets
            // within each object.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(classPtr, "profile");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687564);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687565);
            NativeMethodInfoPtr__Evaluate_b__2_Internal_Single_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687566);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. Player and profile are
        /// left at whatever that constructor sets.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native bool test on a board node that runs on this instance, so it can read the player
        /// and profile fields set on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345140, XrefRangeEnd = 345156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__1(TuberBoardNode origin) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberBoardNode_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the bool result. The exception check above must already have passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native method returning a float for a board node, with the float unboxed from the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345156, XrefRangeEnd = 345172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Evaluate_b__2(TuberBoardNode origin) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__2_Internal_Single_TuberBoardNode_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Instance field access works directly on native memory: the object address plus the
        /// field's offset.
        /// </summary>
        public unsafe TuberPlayerEntity player {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored in the field. Zero maps to null, and anything
                // else is wrapped as TuberPlayerEntity.
                IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, because a plain memory write of a
                // reference could go unseen by the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as player, typed as AIProfile.
        /// </summary>
        public unsafe AIProfile profile {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIProfile>(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<>c__DisplayClass15_1")]
    public sealed partial class __c__DisplayClass15_1 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for this class's origin field and for a field linking to a __c__DisplayClass15_0
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_origin;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves this nested class through the outer class pointer and initializes it before
        /// looking up its handles.
        /// </summary>
        static __c__DisplayClass15_1() {
            Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<>c__DisplayClass15_1");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(classPtr, "origin");
            // The native field named CS$<>8__locals1 is kept under the managed handle name
            // field_Public___c__DisplayClass15_0_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687567);
            NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687568);
        }

        /// <summary>
        /// Allocates a native instance, binds it, and runs the native constructor, the same way as
        /// the other nested classes.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
