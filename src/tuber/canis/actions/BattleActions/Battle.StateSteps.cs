/*
 * Forwards the steps of a battle state machine from managed callers to the native runtime through
 * Il2CppInterop. Every method follows the same pattern: it checks that this wrapper is non-null,
 * packs any arguments into a pointer array, and calls il2cpp_runtime_invoke with a cached
 * method-info pointer that names one native method. Any native exception pointer is then rethrown
 * as a managed exception. The result is turned back into a managed value: enum and int results are
 * unboxed and copied, and enumerables of actions are wrapped through the object pool. The methods
 * keep no state of their own, so all battle state lives on the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public partial class Battle : ixvevan.actions.TuberStateMachineAction<BattleState>
{
  /// <summary>
  /// Returns the next BattleState after an ambush for the given state by running the native method
  /// on this object's native instance.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 282301, RefRangeEnd = 282302, XrefRangeStart = 282277, XrefRangeEnd = 282301)]
  public unsafe BattleState DetermineNextPostAmbushState(Il2CppSystem.Nullable<BattleState> currentState)
  {
    // The result is discarded; this call only throws if the wrapper is null, before any stack
    // memory or native call is used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // A one-slot argument array on the stack. It holds a pointer to the unboxed Nullable data,
    // because the runtime expects value-type parameters to be passed as pointers to their raw
    // bytes and not as boxed objects.
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentState));
    // The exception slot is filled by the runtime: it is 0 on success and the native exception
    // object if the method threw.
    nint obj = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_DetermineNextPostAmbushState_Private_BattleState_Nullable_1_BattleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exceptionPtr);
    // Rethrows a native exception as a managed one before the return value is touched, so a failed
    // call never reads a bogus result.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // A value-type result comes back as a boxed object. Unboxing gives a pointer to the enum's
    // bytes, and dereferencing copies the BattleState out. For example, if the native method
    // returns the state whose underlying value is 2, the box holds 2 and 2 is returned.
    return *(BattleState*)IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Same unboxed-Nullable calling pattern as the post-ambush variant, but it dispatches to the
  /// pre-combat method-info pointer. Mixing up these two pointers would run the wrong native
  /// transition while still type-checking.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 282310, RefRangeEnd = 282312, XrefRangeStart = 282302, XrefRangeEnd = 282310)]
  public unsafe BattleState DetermineNextPreCombatState(Il2CppSystem.Nullable<BattleState> currentState)
  {
    // Null check on this only; the pointer it returns is fetched again for the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // The single slot must be filled before the invoke call reads it.
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentState));
    // The argument array is passed as void**. The runtime reads exactly as many slots as the
    // native method declares parameters, which is one here.
    nint obj = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_DetermineNextPreCombatState_Private_BattleState_Nullable_1_BattleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out nint exceptionPtr);
    // Must run before unboxing, because after a native exception the returned pointer does not
    // point to a BattleState box.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Copies the enum out of the boxed result; the box itself is left to the runtime's garbage
    // collector.
    return *(BattleState*)IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Two-argument transition: the current state and the action being returned from. Both are
  /// forwarded, in that order, to the native method.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 282327, RefRangeEnd = 282328, XrefRangeStart = 282312, XrefRangeEnd = 282327)]
  public unsafe BattleState DetermineNextInterruptState(Il2CppSystem.Nullable<BattleState> currentState, Canis.actions.Action returningAction)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // Slot order must match the native parameter order: slot 0 is the state and slot 1 is the
    // action. Swapping them would pass an object pointer where struct data is expected.
    nint* ptrs = stackalloc nint[2];
    // The Nullable wrapper itself must be non-null, or this throws. An empty Nullable is still
    // passed as a pointer to its unboxed data.
    ptrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentState));
    // Unlike the state argument, a null returningAction is allowed and becomes a 0 pointer, which
    // the native method receives as null.
    ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)returningAction);
    // The runtime receives the two-slot array and the instance pointer; the exception slot works
    // as in the other wrappers.
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_DetermineNextInterruptState_Private_BattleState_Nullable_1_BattleState_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrs, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The boxed enum result is unboxed and copied, as in the single-argument variants.
    return *(BattleState*)IL2CPP.il2cpp_object_unbox(ptr);
  }

  /// <summary>
  /// A parameterless step that yields actions. The native iterator object is wrapped for managed
  /// enumeration.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282328, XrefRangeEnd = 282333)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChooseBattleTarget()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // A null argument array is valid here because the native method takes no parameters.
    void** args = null;
    // The returned pointer is a native object reference, not a box to unbox, because IEnumerable
    // is a reference type.
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_ChooseBattleTarget_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The copy into intPtr only feeds the pool lookup below; the null test uses ptr, and both hold
    // the same value.
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // A 0 pointer means the native method returned null, so null is returned instead of a wrapper
    // around address 0.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    // The pool hands back a managed wrapper for the native pointer. Enumerating it drives the
    // native iterator through interop calls.
    return obj;
  }

  /// <summary>
  /// Same no-argument enumerable pattern, dispatched through the InitiateBattle method-info
  /// pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282333, XrefRangeEnd = 282338)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> InitiateBattle()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Null is passed through unchanged; non-null pointers are wrapped through the pool.
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Wraps the native enumerable of actions for the ally-choosing step; a null native result stays
  /// null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282338, XrefRangeEnd = 282343)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> VagabondChooseAllies()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_VagabondChooseAllies_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // A 0 result maps to null, so callers must check before iterating.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the looting step's native method and wraps the returned enumerable.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282343, XrefRangeEnd = 282348)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> HundredsLooting()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_HundredsLooting_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    // Must precede the null test, so that a native exception is not mistaken for a null result.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the native method behind HundredsBitter; the calling pattern is the same as the
  /// other enumerable steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282348, XrefRangeEnd = 282353)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> HundredsBitter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_HundredsBitter_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // Only a non-zero pointer is given to the pool.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the native cost step and returns its enumerable of actions, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282353, XrefRangeEnd = 282358)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SpringUprisingCost()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_SpringUprisingCost_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Wraps the enumerable of actions from the native battle-cost step.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282358, XrefRangeEnd = 282363)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PayBattleCosts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_PayBattleCosts_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // A null native result becomes null; otherwise the pool supplies the wrapper.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Public native method that returns an int rather than an enumerable. The int still comes back
  /// boxed, for example a box holding 3 yields 3 after unboxing.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 282366, RefRangeEnd = 282370, XrefRangeStart = 282363, XrefRangeEnd = 282366)]
  public unsafe int GetAttackingPieces()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    // No arguments, so the array pointer stays null.
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_GetAttackingPieces_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    // Rethrows before the unbox, which would otherwise dereference whatever the failed call left
    // in ptr.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Reads four bytes from the unboxed Int32 and returns them by value.
    return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
  }

  /// <summary>
  /// Forwards to the native step named SetPreBattleData and wraps its enumerable result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282370, XrefRangeEnd = 282375)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SetPreBattleData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_SetPreBattleData_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // A 0 pointer from the runtime is returned as null.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Wraps the native ambush-choice step's enumerable of actions.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282375, XrefRangeEnd = 282380)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChooseAmbush()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_ChooseAmbush_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // Null mapping as in the other enumerable wrappers.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the native arbiter step and returns its enumerable of actions, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282380, XrefRangeEnd = 282385)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> EnlistVagabondArbiter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_EnlistVagabondArbiter_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Wraps the enumerable returned by the native method behind UseRabbitScouts.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282385, XrefRangeEnd = 282390)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> UseRabbitScouts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_UseRabbitScouts_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the native dice-roll step. Any randomness happens on the native side, and this
  /// wrapper only relays the resulting actions.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282390, XrefRangeEnd = 282395)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DiceRoll()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_DiceRoll_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // A null native result maps to null; otherwise the result is wrapped.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Wraps the enumerable of actions from the native method behind ActivateSwiftStrike.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282395, XrefRangeEnd = 282400)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ActivateSwiftStrike()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_ActivateSwiftStrike_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the attacker's interrupt step and returns its enumerable of actions.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282400, XrefRangeEnd = 282405)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> AttackerInterrupts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_AttackerInterrupts_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    // As elsewhere, only non-zero pointers are wrapped through the pool.
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the defender's interrupt step. It has the same shape as the attacker variant but a
  /// different method-info pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282405, XrefRangeEnd = 282410)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DefenderInterrupts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_DefenderInterrupts_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    return obj;
  }

  /// <summary>
  /// Forwards to the native post-interrupt step and returns its enumerable of actions, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282410, XrefRangeEnd = 282415)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostInterrupts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    void** args = null;
    nint ptr = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_PostInterrupts_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exceptionPtr);
    // Any native exception surfaces here as a managed exception, before the result is inspected.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    nint intPtr = ptr;
    Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
    if (ptr == 0)
      obj = null;
    else
      obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    // Returns the pooled wrapper, or null when the native method returned no object.
    return obj;
  }
}
