/*
 * Exposes a native game ability to managed code by forwarding every call and field access into the
 * IL2CPP runtime. The static constructor finds the native class and stores handles for each field
 * and method it uses. Each method then puts its arguments into a small pointer array and calls
 * il2cpp_runtime_invoke. It rethrows any native exception and turns the returned pointer into a
 * pooled wrapper, null or an unboxed value. ResumeExecution, BeginExecution and Evaluate resolve
 * the runtime override before invoking, while the other methods call their stored handle directly.
 * Three nested classes wrap native helper objects that carry a player reference, two of them also
 * the owning ability, into callbacks taking a TuberBoardNode.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
// ReSharper disable InconsistentNaming

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultSanctifyAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Handle for the declared BeginExecution method, set by the static constructor. Each call
    /// passes it through il2cpp_object_get_virtual_method so that the native override of the actual
    /// runtime object runs, not necessarily this class's version.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle for ResumeExecution, resolved like the one above and also dispatched virtually on
    /// every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    /// <summary>
    /// Runs the native ResumeExecution on this object and returns its integer result, which the
    /// runtime hands back boxed and which is unboxed at the end.
    /// </summary>
    public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
        // One slot for the single parameter; stack memory needs no pinning and is released when
        // the method returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // The instance goes through the NotNull conversion, so a wrapper with no native object
        // stops here. The exception out-parameter receives a native exception pointer instead of
        // the exception unwinding through managed frames.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        // Must run before the result is used: when the native call threw, the result pointer is
        // meaningless, and this converts the exception into a managed one so the unbox below is
        // never reached.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Example: if the native method returns 2, result points at a boxed Int32,
        // il2cpp_object_unbox yields the address of its payload, and reading an int there gives 2.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts native execution with the given state, match and context and returns the native
    /// sequence of actions, wrapped for managed enumeration.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        // Slot order stateData, match, context must follow the parameter order in the signature
        // used to look up this handle in the static constructor.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, which maps to null here; any other
        // pointer is wrapped through the object pool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Field handles, looked up by field name in the static constructor and used by the static
    /// properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

    private static readonly IntPtr NativeFieldInfoPtr_AcolyteCost;

    private static readonly IntPtr NativeFieldInfoPtr_PostRemoveAbilityTriggersState;

    private static readonly IntPtr NativeFieldInfoPtr_PostRemovePiecesState;

    /// <summary>
    /// Handle for Evaluate, dispatched virtually like BeginExecution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    /// <summary>
    /// Handle for PostRemoveAbilityTriggers, invoked directly without virtual lookup, so this
    /// class's own native body always runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle for Resume, also invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

    /// <summary>
    /// Runs once, before any static member is read or any instance is made, so every handle above
    /// is set before the methods and properties use it. The class pointer is fetched first because
    /// every later lookup takes it as input.
    /// </summary>
    static CultSanctifyAbility()
    {
        Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "CultSanctifyAbility");
        // Initialises the native class so that its static fields hold their values before the
        // static property getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_AcolyteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "AcolyteCost");
        NativeFieldInfoPtr_PostRemoveAbilityTriggersState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "PostRemoveAbilityTriggersState");
        NativeFieldInfoPtr_PostRemovePiecesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "PostRemovePiecesState");
        // Method lookups pass the method name, then the return type name, then each parameter type
        // name in order. These strings must match the native signature for the intended overload
        // to be found.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
        NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, false, "PostRemoveAbilityTriggers", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, false, "Resume", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
    }


    /// <summary>
    /// Calls the native PostRemoveAbilityTriggers on this instance and returns its action sequence,
    /// or null when the native side returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333498, XrefRangeEnd = 333505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> PostRemoveAbilityTriggers(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
    {
      var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives the native exception pointer, if any, from the invoke below.
      IntPtr zero1 = IntPtr.Zero;
      // Three argument slots in the same order as the signature strings used for this handle.
      IntPtr* zero2 = stackalloc IntPtr[3];
      *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) stateData);
      zero2[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
      zero2[2] = Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // No virtual lookup here: the stored handle itself is invoked, so a native override in a
      // subclass would not be chosen.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, il2cpp_object_ptr, (void**) zero2, out zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
      IntPtr objectPointer = num;
      // Same null-or-pooled-wrapper conversion as BeginExecution.
      return objectPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>) null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(objectPointer);
    }

    /// <summary>
    /// Calls the native parameterless Resume on this instance and returns its action sequence, or
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333505, XrefRangeEnd = 333511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Resume()
    {
      var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero1 = IntPtr.Zero;
      // No parameters, so a null argument array is passed instead of allocating one.
      IntPtr* zero2 = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, il2cpp_object_ptr, (void**) zero2, out zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
      IntPtr objectPointer = num;
      return objectPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>) null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(objectPointer);
    }

    /// <summary>
    /// Asks the native AI evaluation for a choice in the given context, dispatched to the runtime
    /// object's own override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333511, XrefRangeEnd = 333610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.entities.ai.AIChoice Evaluate(
      global::Canis.entities.ai.AIChoiceContext context)
    {
      // The NotNull conversion happens first, so the plain conversion of this used in the virtual
      // lookup below already has a checked instance.
      var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero1 = IntPtr.Zero;
      IntPtr* zero2 = stackalloc IntPtr[1];
      *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // The virtual method resolved for this object is what gets invoked, while the handle stored
      // in the static constructor only names the declared method.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CultSanctifyAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), il2cpp_object_ptr, (void**) zero2, out zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
      IntPtr objectPointer = num;
      // Returns null for a zero pointer, otherwise the pooled wrapper for the native AIChoice.
      return objectPointer == IntPtr.Zero ? (global::Canis.entities.ai.AIChoice) null : Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(objectPointer);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object pointer without running any native
    /// constructor.
    /// </summary>
    public CultSanctifyAbility(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static name of the ability, stored natively as a string and converted across on every
    /// access.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
      get
      {
        IntPtr val;
        // The static field's string pointer is copied into val, and the next line builds a managed
        // string from it, so each read yields a fresh managed string.
        IL2CPP.il2cpp_field_static_get_value(CultSanctifyAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*) &val);
        return IL2CPP.Il2CppStringToManaged(val);
      }
      set
      {
        // Converts the managed value to a native string before handing it to the static-field
        // setter.
        IL2CPP.il2cpp_field_static_set_value(CultSanctifyAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static AbilityID object held by the native class; a zero pointer in the field reads back as
    /// null.
    /// </summary>
    public static unsafe global::Canis.utils.ids.AbilityID AbilityID
    {
      get
      {
        IntPtr val;
        // Copies the field's object pointer into val, which is then mapped to null or a pooled
        // wrapper.
        IL2CPP.il2cpp_field_static_get_value(CultSanctifyAbility.NativeFieldInfoPtr_AbilityID, (void*) &val);
        IntPtr objectPointer = val;
        return objectPointer == IntPtr.Zero ? (global::Canis.utils.ids.AbilityID) null : Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(objectPointer);
      }
      set
      {
        // Converts the wrapper to its native pointer before storing it in the static field.
        IL2CPP.il2cpp_field_static_set_value(CultSanctifyAbility.NativeFieldInfoPtr_AbilityID, (void*) Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Read-only view of a native static int, copied by value on each read; there is no setter, so
    /// it cannot be changed through this wrapper.
    /// </summary>
    public static unsafe int AcolyteCost
    {
      get
      {
        int val;
        // The runtime writes the field's four bytes straight into the local through its address.
        IL2CPP.il2cpp_field_static_get_value(CultSanctifyAbility.NativeFieldInfoPtr_AcolyteCost, (void*) &val);
        return val;
      }
    }

    /// <summary>
    /// Read-only native static int, read afresh from the field on every access.
    /// </summary>
    public static unsafe int PostRemovePiecesState
    {
      get
      {
        int val;
        IL2CPP.il2cpp_field_static_get_value(CultSanctifyAbility.NativeFieldInfoPtr_PostRemovePiecesState, (void*) &val);
        return val;
      }
    }

    /// <summary>
    /// Read-only native static int, read the same way as the one above.
    /// </summary>
    public static unsafe int PostRemoveAbilityTriggersState
    {
      get
      {
        int val;
        IL2CPP.il2cpp_field_static_get_value(CultSanctifyAbility.NativeFieldInfoPtr_PostRemoveAbilityTriggersState, (void*) &val);
        return val;
      }
    }

    /// <summary>
    /// Wraps a nested native helper object that holds a player reference. Its two callbacks each
    /// take one TuberBoardNode, one returning a bool and the other a sequence of entities, and both
    /// run with that stored player on the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility+\u003C\u003Ec__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Object
    {
      /// <summary>
      /// Handles for the player field, the native constructor and the two callbacks, all filled in
      /// by this class's static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_player;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0;
      private static readonly IntPtr NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

      /// <summary>
      /// Creates a new native helper object: il2cpp_object_new allocates it and the invoke below
      /// runs the native constructor, so the object is initialised before player is assigned.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass10_0()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr))
      {
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = (IntPtr*) null;
        // The constructor takes no parameters, so a null argument array is passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Calls the native bool callback for one board node on this helper, invoking the handle
      /// directly.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333067, XrefRangeEnd = 333074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _Targets_b__0(global::tuber.canis.entities.TuberBoardNode a)
      {
        var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = stackalloc IntPtr[1];
        *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0, il2cpp_object_ptr, (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
        // The bool comes back boxed. Example: a true result is a boxed Boolean whose payload byte
        // is nonzero, read here through the unboxed address.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Calls the native callback that maps one board node to a sequence of entities; returns null
      /// if the native side returns null.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333074, XrefRangeEnd = 333080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> _Targets_b__1(global::tuber.canis.entities.TuberBoardNode node)
      {
        var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = stackalloc IntPtr[1];
        *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, il2cpp_object_ptr, (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
        IntPtr objectPointer = num;
        return objectPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>) null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(objectPointer);
      }

      /// <summary>
      /// Finds the nested native type under the outer class pointer, so it depends on that pointer
      /// already being set. Methods here are resolved by metadata token rather than by name and
      /// signature.
      /// </summary>
      static __c__DisplayClass10_0()
      {
        Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr);
        CultSanctifyAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr, "player");
        CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686228);
        CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686229);
        CultSanctifyAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686230);
      }

      /// <summary>
      /// Wraps an existing native helper object without running its native constructor.
      /// </summary>
      public __c__DisplayClass10_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The player stored on this helper instance, read and written directly at the field's offset
      /// inside the native object.
      /// </summary>
      public unsafe global::tuber.canis.entities.PlayableClasses.LizardCultPlayer player
      {
        get
        {
          // Field address is the object address plus the field offset. Example: with an offset of
          // 16, the pointer slot at object address plus 16 is read and then mapped to null or a
          // pooled wrapper.
          IntPtr* val = (IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player));
          IntPtr objectPointer = *val;
          return objectPointer == IntPtr.Zero ? (global::tuber.canis.entities.PlayableClasses.LizardCultPlayer) null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LizardCultPlayer>(objectPointer);
        }
        set
        {
          var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
          // collector records the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_ptr, (IntPtr) ((byte*) il2cpp_object_ptr + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Wraps a nested native helper object that holds both the owning ability and a player, with
    /// one bool callback that takes a TuberBoardNode.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility+\u003C\u003Ec__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Object
    {
      /// <summary>
      /// Handles for the owning-ability field, the player field, the constructor and the callback.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_player;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0;

      /// <summary>
      /// Allocates the native helper and runs its native constructor before any field is assigned.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass12_0()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr))
      {
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Calls the native bool callback for one board node on this helper, invoking the handle
      /// directly and unboxing the result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333080, XrefRangeEnd = 333082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _Cost_b__0(global::tuber.canis.entities.TuberBoardNode node)
      {
        var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = stackalloc IntPtr[1];
        *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0, il2cpp_object_ptr, (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Resolves the nested type under the outer class pointer and its methods by metadata token,
      /// the same way as the other helper.
      /// </summary>
      static __c__DisplayClass12_0()
      {
        Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr);
        CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
        CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr, "player");
        CultSanctifyAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr, 100686231);
        CultSanctifyAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass12_0>.NativeClassPtr, 100686232);
      }

      /// <summary>
      /// Wraps an existing native helper pointer without constructing a new object.
      /// </summary>
      public __c__DisplayClass12_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reference from the helper back to the owning ability, kept as a native field at its
      /// runtime offset.
      /// </summary>
      public unsafe CultSanctifyAbility __4__this
      {
        get
        {
          IntPtr* val = (IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *val;
          // Zero maps to null; otherwise the pool supplies the outer ability wrapper for that
          // pointer.
          return objectPointer == IntPtr.Zero ? (CultSanctifyAbility) null : Il2CppObjectPool.Get<CultSanctifyAbility>(objectPointer);
        }
        set
        {
          var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Write barrier keeps the garbage collector aware that this helper now references the
          // ability.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_ptr, (IntPtr) ((byte*) il2cpp_object_ptr + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The player stored on this helper, read and written at its field offset like the
      /// owning-ability field.
      /// </summary>
      public unsafe global::tuber.canis.entities.PlayableClasses.LizardCultPlayer player
      {
        get
        {
          IntPtr* val = (IntPtr*) ((IntPtr) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr_player));
          IntPtr objectPointer = *val;
          return objectPointer == IntPtr.Zero ? (global::tuber.canis.entities.PlayableClasses.LizardCultPlayer) null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LizardCultPlayer>(objectPointer);
        }
        set
        {
          var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Same write-barrier store as the owning-ability setter, applied to the player field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_ptr, (IntPtr) ((byte*) il2cpp_object_ptr + (int) IL2CPP.il2cpp_field_get_offset(CultSanctifyAbility.__c__DisplayClass12_0.NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility+\u003C\u003Ec__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0 : Object
    {
      /// <summary>
      /// Field and method handles for the third nested helper, which also holds the owning ability
      /// and a player and has one bool callback.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_player;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0;

      /// <summary>
      /// Resolves the nested type and its handles, using the outer class pointer and metadata
      /// tokens like the other helpers.
      /// </summary>
      static __c__DisplayClass13_0()
      {
        Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr);
        CultSanctifyAbility.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
        CultSanctifyAbility.__c__DisplayClass13_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr, "player");
        CultSanctifyAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr, 100686233);
        CultSanctifyAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr, 100686234);
      }

      /// <summary>
      /// Allocates the native helper and runs its native constructor with no arguments.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass13_0()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultSanctifyAbility.__c__DisplayClass13_0>.NativeClassPtr))
      {
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Calls the native bool callback for one board node on this helper, invoking the handle
      /// directly.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _PayCost_b__0(global::tuber.canis.entities.TuberBoardNode node)
      {
        var il2cpp_object_ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        IntPtr* zero2 = stackalloc IntPtr[1];
        *zero2 = Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
        // The native exception, if any, is raised on the next line before the boxed result is
        // unboxed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CultSanctifyAbility.__c__DisplayClass13_0.NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0, il2cpp_object_ptr, (void**) zero2, out zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
        // Reads the bool payload of the boxed result returned by the callback.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }
  }
