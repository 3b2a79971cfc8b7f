/*
 * Wraps a native ability class for managed code. Each static property reads or writes a field of
 * the native class through the IL2CPP runtime. Each method packs its arguments into a pointer
 * array, invokes the matching native method, rethrows any native exception and wraps the returned
 * pointer. PostSuccessfulMove, Evaluate and Undo look up the override on the object's runtime
 * class before invoking, while Cleanup always calls one fixed method. The nested __c type exposes
 * a static instance, four delegate fields and the native methods whose signatures those delegates
 * match, and __c__DisplayClass19_0 resolves a field and a method of another nested native class;
 * both bind to their native classes in static constructors.
 */
using System;
using tuber.canis.actions;
using Canis.entities.ai;
using Soldedex.context;
using Canis.actions;
using Canis.events;
using Canis;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Attribute = Il2CppSystem.Attribute;
using Exception = System.Exception;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using NotSupportedException = System.NotSupportedException;
using Type = Il2CppSystem.Type;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
 public partial class DuchyMoveAbility : TuberAbilityStateMachine
 {
  // Properties
  public static unsafe string ABILITY_NAME
  {
   // Copies the native static string pointer into a local and then converts it to a managed
   // string, so each read yields a new managed string and editing the result never touches the
   // native field.
   get
   {
    nint nativeString;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &nativeString);
    return IL2CPP.Il2CppStringToManaged(nativeString);
   }
   set
   {
    // A native string is created from value and its pointer is stored, so the native field refers
    // to that native copy rather than to the managed string.
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
   }
  }
  public static unsafe Canis.utils.ids.AbilityID AbilityID
  {
   // A zero pointer means the native field is unset and is returned as null; otherwise the pool
   // hands back a managed wrapper over the same native object, so changes made through it are
   // visible to native code.
   get
   {
    nint nativeObject;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &nativeObject);
    return nativeObject == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(nativeObject);
   }
   set
   {
    // Stores the native pointer behind value; a null value is stored as zero, which the getter
    // reads back as null.
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }
  /// <summary>
  /// Read-only number copied from a native static field; with no setter, managed code can read this
  /// state value but cannot change it. By name it pairs with the PostSuccessfulMove method below.
  /// </summary>
  public static unsafe int PostSuccessfulMoveState
  {
   get
   {
    int state;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostSuccessfulMoveState, &state);
    return state;
   }
  }
  /// <summary>
  /// Read-only like PostSuccessfulMoveState, and paired by name with the Cleanup method.
  /// </summary>
  public static unsafe int CleanupState
  {
   get
   {
    int state;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupState, &state);
    return state;
   }
  }
  
  // Constructors
  public DuchyMoveAbility(nint pointer) : base(pointer)
  {
  }
  
  // Methods
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314286, XrefRangeEnd = 314294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostSuccessfulMove(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
  {
   // Converting this with the NotNull variant up front checks for a native object before any
   // arguments are packed.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The native invoke takes an array of argument pointers in parameter order (stateData, match,
   // context); stackalloc keeps it on the stack only for the length of this call.
   nint* arguments = stackalloc nint[3];
   arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
   arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
   arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
   // Resolving the method on this object's runtime class means an override in a native subclass
   // runs instead of DuchyMoveAbility's own body.
   nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
   nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
   // Must come before the result is read: if the native call threw, result carries no value and
   // the exception is rethrown here as a managed one.
   Il2CppException.RaiseExceptionIfNecessary(exception);
   // A zero result becomes null; any other pointer is wrapped as an enumerable of actions, so
   // callers must handle both.
   return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314294, XrefRangeEnd = 314301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Cleanup(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* arguments = stackalloc nint[3];
   arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
   arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
   arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
   // Unlike PostSuccessfulMove, the stored method pointer is invoked directly with no override
   // lookup, so a subclass cannot change what this call runs.
   nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
   return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314301, XrefRangeEnd = 314422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
  {
   // Same pattern as PostSuccessfulMove, but with a single argument, so the pointer array holds
   // one entry.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* arguments = stackalloc nint[1];
   arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
   // Evaluate overrides a base method, so the override lookup on the runtime class decides which
   // native body produces the AIChoice.
   nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
   nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
   // Returns null when the native method returns no choice.
   return result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(result);
  }
  
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314422, XrefRangeEnd = 314429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
  {
   // The undo node goes first, then match and context; the order must match the native parameter
   // list, since the runtime reads arguments by position.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* arguments = stackalloc nint[3];
   arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
   arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
   arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
   // Override lookup as in PostSuccessfulMove, so native subclasses can replace Undo.
   nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0);
   nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
   return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
  }
  
  // Nested Types
  [System.Serializable]
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMoveAbility+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
   // Fields
   private static readonly nint NativeFieldInfoPtr___9;
   /// <summary>
   /// Each handle is resolved once by the static constructor below and read by the properties and
   /// methods of __c; they hold zero until that constructor has run.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr___9__18_0;
   private static readonly nint NativeFieldInfoPtr___9__19_0;
   private static readonly nint NativeFieldInfoPtr___9__19_1;
   private static readonly nint NativeFieldInfoPtr___9__19_2;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly nint NativeMethodInfoPtr__Evaluate_b__18_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0;
   private static readonly nint NativeMethodInfoPtr__Undo_b__19_0_Internal_Boolean_Entity_0;
   private static readonly nint NativeMethodInfoPtr__Undo_b__19_1_Internal_Boolean_Entity_0;
   private static readonly nint NativeMethodInfoPtr__Undo_b__19_2_Internal_EntityID_Entity_0;
   
   /// <summary>
   /// Static instance kept in the native field "&lt;&gt;9"; the _Evaluate and _Undo methods are
   /// instance methods and need such an instance to be invoked on.
   /// </summary>
   public static unsafe tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMoveAbility.__c __9
   {
    get
    {
     nint nativeObject;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativeObject);
     return nativeObject == 0 ? null : Il2CppObjectPool.Get<DuchyMoveAbility.__c>(nativeObject);
    }
    set
    {
     IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   /// <summary>
   /// Delegate from a TuberPlayerEntity to a sequence of TuberHirelingEntity, the same shape as
   /// _Evaluate_b__18_0; reads give null while the native field is unset.
   /// </summary>
   public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberHirelingEntity>> __9__18_0
   {
    get
    {
     nint nativeObject;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &nativeObject);
     return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberHirelingEntity>>>(nativeObject);
    }
    set
    {
     IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   /// <summary>
   /// This and __9__19_1 share the Func&lt;Entity, bool&gt; shape of _Undo_b__19_0 and
   /// _Undo_b__19_1; writing null clears the native field.
   /// </summary>
   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__19_0
   {
    get
    {
     nint nativeObject;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &nativeObject);
     return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(nativeObject);
    }
    set
    {
     IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__19_1
   {
    get
    {
     nint nativeObject;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &nativeObject);
     return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(nativeObject);
    }
    set
    {
     IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   /// <summary>
   /// Delegate from an Entity to its EntityID, the same shape as _Undo_b__19_2.
   /// </summary>
   public static unsafe Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__19_2
   {
    get
    {
     nint nativeObject;
     IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, &nativeObject);
     return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(nativeObject);
    }
    set
    {
     IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   
   // Constructors
   static __c()
   {
    // The native class is found as the nested type "<>c" inside DuchyMoveAbility's class, so
    // DuchyMoveAbility's class pointer must already be registered for this lookup to succeed.
    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "<>c");
    // Registered before anything else because the parameterless constructor allocates through this
    // store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility.__c>.NativeClassPtr = classPtr;
    // Class initialization runs before any field is read, so the native static initializer can set
    // fields such as "<>9" first.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
    NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
    NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
    NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_1");
    NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_2");
    // Methods are resolved by metadata token instead of by name; each token must belong to the
    // loaded native metadata for the handle to point at the intended method.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684250);
    NativeMethodInfoPtr__Evaluate_b__18_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684251);
    NativeMethodInfoPtr__Undo_b__19_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684252);
    NativeMethodInfoPtr__Undo_b__19_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684253);
    NativeMethodInfoPtr__Undo_b__19_2_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684254);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
   [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility.__c>.NativeClassPtr))
   {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    // A native exception from the constructor is rethrown here, after the native object has
    // already been allocated.
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   
   /// <summary>
   /// Wraps an existing native object; no allocation and no native constructor call.
   /// </summary>
   public __c(nint pointer) : base(pointer)
   {
   }
   
   // Methods
   [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberHirelingEntity> _Evaluate_b__18_0(tuber.canis.entities.TuberPlayerEntity p)
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
    // Invoked directly on this instance with p as the only argument; a zero result becomes null.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__18_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberHirelingEntity>>(result);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool _Undo_b__19_0(Canis.entities.Entity child)
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
    // The native method returns its bool boxed, so the result pointer is unboxed and the raw value
    // read.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__19_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool _Undo_b__19_1(Canis.entities.Entity child)
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
    // Same unboxing as _Undo_b__19_0, with its own method handle.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__19_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public unsafe Canis.utils.ids.EntityID _Undo_b__19_2(Canis.entities.Entity child)
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
    // A zero result becomes null; otherwise the EntityID is wrapped.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__19_2_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(result);
   }
  }
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMoveAbility+<>c__DisplayClass19_0")]
  public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
  {
   // Fields
   private static readonly nint NativeFieldInfoPtr_originTunnel;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly nint NativeMethodInfoPtr__Undo_b__3_Internal_EntityID_Entity_0;

   /// <summary>
   /// Unlike __c, handles here are resolved by name and signature strings instead of tokens:
   /// ".ctor" returning System.Void, and "&lt;Undo&gt;b__3" taking an Entity and returning an
   /// EntityID.
   /// </summary>
   static __c__DisplayClass19_0()
   {
       // The class pointer is looked up as a nested type of DuchyMoveAbility and registered before
       // initialization, which uses it.
       Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "<>c__DisplayClass19_0");
       IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
       // The field handle is looked up by its native name "originTunnel", after class
       // initialization.
       NativeFieldInfoPtr_originTunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "originTunnel");
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, ".ctor", "System.Void");
       NativeMethodInfoPtr__Undo_b__3_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, "<Undo>b__3", "EntityID", "Entity");
   }
  }
 }
}
