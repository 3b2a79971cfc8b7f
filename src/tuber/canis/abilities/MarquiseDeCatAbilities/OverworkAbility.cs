/*
 * Exposes a native ability class to managed code by forwarding every call into the IL2CPP runtime.
 * The static constructor resolves the native class, its fields and its methods once. Each
 * constructor and method then packs its arguments into a pointer array and invokes the resolved
 * native method on this object. It rethrows any native exception and wraps the returned native
 * pointer, or unboxes the integer, for the caller. Every member reads the handles the static
 * constructor stores, so it must have run first. Two static properties read the native static
 * integers FinishOverworkState and CancelOverworkState.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class OverworkAbility : TuberAbilityStateMachine
{
   /// <summary>
   /// Handles to native fields and methods, assigned only in the static constructor and read by the
   /// members below.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_FinishOverworkState;

   private static readonly nint NativeFieldInfoPtr_CancelOverworkState;

   private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

   private static readonly nint NativeFieldInfoPtr_AbilityID;

   /// <summary>
   /// Each method handle is named after its full native signature, so overloads such as the two
   /// constructors each get their own handle.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

   private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

   private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

   private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_FinishOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_CancelOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

   private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

   static OverworkAbility()
   {
      // Stores the native class pointer in the shared per-type store first, because the class
      // initialisation and every field and method lookup that follow read it from there.
      Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.MarquiseDeCatAbilities", "OverworkAbility");
      // Runs the native static initialiser before any field is read, so the two static properties
      // see initialised values.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr);
      // Fields are resolved by their native name, while methods below are resolved by metadata
      // token; each result goes into the matching readonly handle.
      NativeFieldInfoPtr_FinishOverworkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "FinishOverworkState");
      NativeFieldInfoPtr_CancelOverworkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "CancelOverworkState");
      NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "ABILITY_NAME");
      NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "AbilityID");
      // Each token identifies one native method of this class, one per wrapper member below.
      NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685405);
      NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685406);
      NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685407);
      NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685408);
      NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685409);
      NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685410);
      NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685411);
      NativeMethodInfoPtr_FinishOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685412);
      NativeMethodInfoPtr_CancelOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685413);
      NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685414);
      NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, 100685415);
   }

   [CachedScanResults(RefRangeStart = 325794, RefRangeEnd = 325795, XrefRangeStart = 325778, XrefRangeEnd = 325794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(1)]
   public unsafe OverworkAbility(Canis.Match match)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr))
   {
      // Receives the native exception pointer from the invoke and stays zero when the native
      // constructor returns normally.
      nint a = default(nint);
      // One-slot argument array for the native constructor; a null match is passed as a zero
      // pointer rather than rejected here.
      void** ptr = stackalloc void*[1]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match)
      };
      // Before this body runs, the chained constructor has already allocated the native object and
      // bound this wrapper to it, so the native constructor initialises that object in place.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      // A non-zero native exception becomes a managed exception, so a failing native constructor
      // leaves the caller with no instance.
      Il2CppException.RaiseExceptionIfNecessary(a);
   }

   [CachedScanResults(RefRangeStart = 325809, RefRangeEnd = 325810, XrefRangeStart = 325795, XrefRangeEnd = 325809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(1)]
   public unsafe OverworkAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr))
   {
      nint a = default(nint);
      // Argument order se, m, parent must match the native signature, since the runtime reads the
      // slots by position.
      void** ptr = stackalloc void*[3]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(se),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
      };
      // Invoked directly by handle with no virtual lookup, since a constructor targets exactly
      // this class.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325810, XrefRangeEnd = 325814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
   {
      // Fails early if this wrapper is not bound to a native object; the pointer is discarded
      // because the invoke below converts this again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // The native method takes no arguments, so a null argument array is passed.
      void** intPtr = null;
      // Looks the method up through the object's native virtual table first, so an override in a
      // native subclass runs instead of this class's version.
      nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr;
      // A zero result maps to null; otherwise the native address is wrapped as an AbilityID
      // through the object pool.
      return (ptr != 0) ? Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325814, XrefRangeEnd = 325849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // Two slots in signature order, match then context; null arguments become zero pointers.
      void** ptr = stackalloc void*[2]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Uses the same virtual lookup as GetAbilityID, so native overrides are honoured.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // A zero pointer gives null rather than an empty sequence, so callers must check for null
      // before iterating.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325849, XrefRangeEnd = 325859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      void** ptr = stackalloc void*[2]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Uses virtual lookup as well, so the cost comes from the most derived native override.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // If the native method returns no cost object, the caller receives null.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Canis.actions.CostAction>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325859, XrefRangeEnd = 325863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
   {
      // Fails early on an unbound wrapper before any argument is converted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      void** ptr = stackalloc void*[1]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData)
      };
      // The runtime returns even an int result as a boxed object pointer, so the value must be
      // unboxed below.
      nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      // Unboxing yields a pointer to the raw value, read here as a 32-bit integer; a native result
      // of 3 comes back as 3.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325863, XrefRangeEnd = 325872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // Three slots in signature order: stateData, match, context.
      void** ptr = stackalloc void*[3]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Uses virtual lookup, so a native subclass's BeginExecution runs in place of this class's.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // Wraps the native action sequence; a zero pointer yields null.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325872, XrefRangeEnd = 325881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> FinishOverwork(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // Same argument layout as BeginExecution: stateData, match, context.
      void** ptr = stackalloc void*[3]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // FinishOverwork is invoked through its handle directly with no virtual lookup, so this
      // class's native method runs even on a subclass instance.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // A zero pointer yields null; otherwise the native action sequence is wrapped.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325881, XrefRangeEnd = 325890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CancelOverwork(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // Same argument layout and order as FinishOverwork.
      void** ptr = stackalloc void*[3]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Same direct invocation as FinishOverwork, bypassing the native virtual table.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOverwork_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // Returns null when the native method returns no sequence.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325890, XrefRangeEnd = 325897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // Slots in signature order: node, match, context.
      void** ptr = stackalloc void*[3]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(node),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Although Undo is declared virtual here, the native method is invoked directly by handle,
      // so native virtual lookup is bypassed for this call.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // The undo actions come back as a wrapped native sequence, or null for a zero pointer.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(nativeObjectAddress) : null;
   }

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325897, XrefRangeEnd = 326004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint a = default(nint);
      // One slot holding the AI choice context; a null context is passed as a zero pointer.
      void** ptr = stackalloc void*[1]
      {
         (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
      };
      // Uses virtual lookup, so a native subclass's Evaluate decides the choice.
      nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref a);
      Il2CppException.RaiseExceptionIfNecessary(a);
      nint nativeObjectAddress = ptr2;
      // A zero pointer means no choice and maps to null; otherwise an AIChoice wrapper is
      // returned.
      return (ptr2 != 0) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(nativeObjectAddress) : null;
   }

   /// <summary>
   /// Wraps an existing native object without running any native constructor; the two public
   /// constructors chain here after allocating a fresh object.
   /// </summary>
   public OverworkAbility(nint pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// There is no setter, and each get reads the native static field anew, so a value changed on
   /// the native side shows on the next read.
   /// </summary>
   public static unsafe int FinishOverworkState
   {
      get
      {
         int num = default(int);
         // Copies the field's value into the local through its address; the local starts at zero
         // before the copy.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishOverworkState, (void*)(&num));
         return num;
      }
   }

   /// <summary>
   /// Also read-only, and also read from the native static field on every access.
   /// </summary>
   public static unsafe int CancelOverworkState
   {
      get
      {
         int num = default(int);
         // Copies the native static integer into the local through its address, the same way as
         // FinishOverworkState.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelOverworkState, (void*)(&num));
         return num;
      }
   }
}
