/*
 * Gives managed code access to a native ability state machine's static settings, state numbers,
 * step methods, undo, AI evaluation and nested helper types by forwarding each access to the
 * IL2CPP runtime. Static properties read and write native static fields through field-info
 * handles. Instance methods put their arguments as object pointers into a stack array, call
 * il2cpp_runtime_invoke on this object, turn any native exception into a managed one, and then
 * wrap the result pointer, mapping zero to null. Each nested class resolves its own native class
 * under the outer class in its static constructor and looks up its field and method handles there,
 * before any of its members run.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using ixvevan.data;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;
using Attributes = Il2CppInterop.Common.Attributes;

public partial class PropagandaBureauAbility : TuberAbilityStateMachine
{
  
  public static unsafe string ABILITY_NAME
  {
    get
    {
      // The native static field holds a string pointer. It is copied into num and then converted
      // to a new managed string on each read.
      nint num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    // The managed string is converted to a native string, and that pointer is stored in the static
    // field.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  
  public static unsafe AbilityID AbilityID
  {
    get
    {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*) &num);
      nint num1 = num;
      // A zero pointer means the static field is empty, so null is returned without asking the
      // pool. Any other pointer is mapped to an AbilityID wrapper by Il2CppObjectPool.
      return num1 == 0 ? (AbilityID) null : Runtime.Il2CppObjectPool.Get<AbilityID>(num1);
    }
    // A null value becomes a zero pointer, which clears the native field.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  
  /// <summary>
  /// Follows the same read and write path as ABILITY_NAME, against a different native static field.
  /// </summary>
  public static unsafe string ChooseEnemyWarriorPrompt
  {
    get
    {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseEnemyWarriorPrompt, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseEnemyWarriorPrompt, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  
  /// <summary>
  /// Follows the same pattern again. The getter builds a fresh managed string on each read, so hot
  /// code may want to cache the result.
  /// </summary>
  public static unsafe string ChooseEnemyWarriorAsVagabondPrompt
  {
    get
    {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseEnemyWarriorAsVagabondPrompt, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseEnemyWarriorAsVagabondPrompt, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354591, XrefRangeEnd = 354599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public unsafe IEnumerable<Canis.actions.Action> DefenderPicked(
    ResolutionStateData stateData,
    Match match,
    Context context)
  {
    nint num;
    // Three argument slots in the native parameter order: stateData, match, context.
    // il2cpp_runtime_invoke reads them as an array of pointers, so changing the order would pass
    // the wrong object into each parameter.
    nint* voidPtr = stackalloc nint[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateData);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    // The receiver is converted with the NotNull variant, unlike the arguments, so a null argument
    // becomes a zero pointer while this must always be backed by a native object.
    nint i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);

    
    // num receives the native exception pointer from the invoke. This call throws when that
    // pointer is nonzero, so the result below is only wrapped after the call has succeeded.
    Il2CppException.RaiseExceptionIfNecessary(num);
    nint num1 = i;
    // A zero result comes back as null rather than an empty sequence, so callers must check for
    // null before iterating the actions.
    return num1 == 0 ? (IEnumerable<Canis.actions.Action>) null : Runtime.Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num1);
  }

  
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354599, XrefRangeEnd = 354607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public unsafe IEnumerable<Canis.actions.Action> PostRemoveThesePieces(
    ResolutionStateData stateData,
    Match match,
    Context context)
  {
    nint num;
    // Uses the same three-slot layout as DefenderPicked: stateData first, then match, then
    // context.
    nint* voidPtr = stackalloc nint[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateData);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    nint i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostRemoveThesePieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);

    
    Il2CppException.RaiseExceptionIfNecessary(num);
    nint num1 = i;
    return num1 == 0 ? (IEnumerable<Canis.actions.Action>) null : Runtime.Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num1);
  }

  
  public static unsafe int DefenderPickedState
  {
    get
    {
      int num;
      // The state number is copied by value straight into the int local, with no pointer wrapping.
      // There is no setter, so managed code can only read this value.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderPickedState, (void*) &num);
      return num;
    }
  }

  
  public static unsafe int PostRemovePiecesState
  {
    get
    {
      int num;
      // Read the same way as DefenderPickedState, from its own native static field.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemovePiecesState, (void*) &num);
      return num;
    }
  }

  
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354607, XrefRangeEnd = 354615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public virtual unsafe IEnumerable<Canis.actions.Action> Undo(
    UndoNode<TuberMatch> node,
    Match match,
    Context context)
  {
    nint num;
    // The undo node takes the first slot, in place of stateData, and is followed by match and
    // context as in the step methods.
    nint* voidPtr = stackalloc nint[3];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
    voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
    voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    nint i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);

    
    // Throws when the native undo call reported an exception. No wrapper is built in that case.
    Il2CppException.RaiseExceptionIfNecessary(num);
    nint num1 = i;
    return num1 == 0 ? (IEnumerable<Canis.actions.Action>) null : Runtime.Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num1);
  }

  
  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354615, XrefRangeEnd = 354776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public override unsafe AIChoice Evaluate(AIChoiceContext context)
  {
    nint num;
    nint* param = stackalloc nint[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    // Because Evaluate is an override, the method handle is first resolved against this object's
    // runtime class with il2cpp_object_get_virtual_method. That sends the call to the most derived
    // native implementation, not always to this class's one.
    nint i = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);

    
    Il2CppException.RaiseExceptionIfNecessary(num);
    nint num1 = i;
    // A zero result becomes a null AIChoice.
    return num1 == 0 ? (AIChoice) null : Runtime.Il2CppObjectPool.Get<AIChoice>(num1);
  }

  /// <summary>
  /// The nested native type "&lt;&gt;c" of this ability. It holds a shared instance in __9 and a
  /// cached Func from Entity to Factions in __9__22_1, both stored as native static fields.
  /// </summary>
  [Serializable]
  [Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PropagandaBureauAbility+<>c")]
  public sealed class __c : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__22_1;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Evaluate_b__22_1_Internal_Factions_Entity_0;
    static __c()
    {
      // The outer class pointer must already be set in Il2CppClassPointerStore, because the nested
      // type is found by name under it. Class init runs before the field handles are fetched so
      // that the static fields exist when they are later read.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
      // These two method handles are found by metadata token, not by name.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688708);
      NativeMethodInfoPtr__Evaluate_b__22_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688709);
    }
    
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Attributes.CallerCount(0)]
    public unsafe Factions _Evaluate_b__22_1(Entity entity) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* voidPtr = stackalloc nint[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
      nint num;
      // The entity goes in as the only argument. A null entity is passed as a zero pointer.
      nint num1 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Evaluate_b__22_1_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);

      Il2CppException.RaiseExceptionIfNecessary(num);
      // The native result is a boxed Factions. il2cpp_object_unbox gives the address of its value,
      // which is read directly as the enum.
      return *(Factions*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Attributes.CallerCount(3212)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
      nint num;
      void** voidPtr = (void**) 0;
      nint num1 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);

      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public __c(nint pointer) : base(pointer) {
    }

    public static unsafe __c __9 {
      // Returns the shared instance held in the native static field, or null when that field is
      // zero.
      get { nint num; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&num); nint num1 = num; return num1 == 0 ? (__c)null : Runtime.Il2CppObjectPool.Get<__c>(num1); }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    public static unsafe Il2CppSystem.Func<Canis.entities.Entity, ixvevan.data.Factions> __9__22_1 {
      // Returns the cached delegate, or null while nothing has been stored there.
      get { nint num; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, (void*)&num); nint num1 = num; return num1 == 0 ? (Il2CppSystem.Func<Canis.entities.Entity, ixvevan.data.Factions>)null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, ixvevan.data.Factions>>(num1); }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// The nested native type that carries a captured Match, used by a function that maps an EntityID
  /// to an Entity.
  /// </summary>
  [Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PropagandaBureauAbility+<>c__DisplayClass21_0")]
  public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_match;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0;

    static __c__DisplayClass21_0()
    {
      Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "<>c__DisplayClass21_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
      // The match field handle is looked up by name, and the constructor and function handles are
      // looked up by metadata token.
      NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "match");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100688710);
      NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100688711);
    }

    [Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Attributes.CallerCount(3212)]
    public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
    {
      nint num;
      void** voidPtr = (void**) 0;
      // Unlike the constructor of __c, the native return value is ignored here, because a
      // constructor yields nothing useful.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);

      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354067, XrefRangeEnd = 354071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Attributes.CallerCount(0)]
    public unsafe Entity _Undo_b__0(EntityID entityId)
    {
      nint num;
      nint* voidPtr = stackalloc nint[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entityId);
      // Runs the native function on this object, so the function can read the match stored in the
      // field below.
      nint i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);

      
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint num1 = i;
      // A zero native result becomes a null Entity.
      return num1 == 0 ? (Entity) null : Runtime.Il2CppObjectPool.Get<Entity>(num1);
    }

    public __c__DisplayClass21_0(nint pointer) : base(pointer)
    {
    }

    public unsafe Canis.Match match
    {
      get
      {
        // The field is read directly from object memory. The object's address plus the field
        // offset from the runtime gives the slot that holds the Match pointer.
        nint atOffsetPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
        nint num = *(nint*) atOffsetPtr;
        return num == 0 ? (Canis.Match) null : Runtime.Il2CppObjectPool.Get<Canis.Match>(num);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so that
        // the native garbage collector is told about the new reference. Without the barrier, the
        // collector could miss the stored Match.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  [Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PropagandaBureauAbility+<>c__DisplayClass22_0")]
  public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the captured player and for a cached delegate slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr___9__0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0;

    static __c__DisplayClass22_0()
    {
        // Resolves the class and runs class init in the same order as the other nested types.
        Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "<>c__DisplayClass22_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "player");
        NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__0");
        // Unlike the other nested classes, these handles are found by name, return type and
        // parameter type names through GetIl2CppMethod, with false for a non-generic method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<Evaluate>b__0", "System.Boolean", "Entity");
    }
  }

  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354776, XrefRangeEnd = 354781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public unsafe bool _FindTargetCards_b__13_0(Entity card)
  {
    nint num;
    nint* param = stackalloc nint[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) card);
    // A predicate over a card. The native result is a boxed Boolean that is unboxed and read in
    // place.
    nint num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargetCards_b__13_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);

    
    Il2CppException.RaiseExceptionIfNecessary(num);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
  }

  [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354781, XrefRangeEnd = 354787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Attributes.CallerCount(0)]
  public unsafe IEnumerable<Entity> _GetRemovableEnemyWarriors_b__14_0(
    TuberBoardNode clearing)
  {
    nint num;
    nint* param = stackalloc nint[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clearing);
    // Takes one TuberBoardNode and returns the native enumerable of entities for it. A zero result
    // becomes null.
    nint i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemovableEnemyWarriors_b__14_0_Private_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);

    
    Il2CppException.RaiseExceptionIfNecessary(num);
    nint num1 = i;
    return num1 == 0 ? (IEnumerable<Entity>) null : Runtime.Il2CppObjectPool.Get<IEnumerable<Entity>>(num1);
  }

  /// <summary>
  /// Wraps an existing native ability object. Only the base pointer setup runs, and no native
  /// constructor is called.
  /// </summary>
  public PropagandaBureauAbility(nint pointer) : base(pointer)
  {
  }
}
