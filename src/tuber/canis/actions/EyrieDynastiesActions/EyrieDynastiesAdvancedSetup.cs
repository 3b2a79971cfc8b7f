/*
 * Exposes a native runtime class and its nested enumerator type to managed code as thin wrappers
 * over raw pointers. The static constructors resolve the native class first, then each field and
 * method handle, and store them in static IntPtr fields. Every accessor and method afterwards
 * reads those handles, so none of them work until that lookup has run. Instance fields are read
 * and written in place at their native offset, and static fields are copied out through the
 * runtime. Methods are forwarded through il2cpp_runtime_invoke, with any native exception rethrown
 * before the result is used, and returned pointers become pooled wrappers or null for zero.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>
/// Action subclass whose data and behaviour live in a native object; the managed instance holds
/// only the pointer it was built from and reaches every field and method through the handles
/// resolved in the static constructor.
/// </summary>
public class EyrieDynastiesAdvancedSetup : Action
{
    /// <summary>
    /// Only hands the pointer to the base wrapper; no native constructor is invoked here, so the
    /// pointer must already refer to a live native instance of this class.
    /// </summary>
    public EyrieDynastiesAdvancedSetup (IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reference-typed field read straight from native memory: the slot at the object's base
    /// address plus the field offset is loaded on each access, and the managed side caches nothing.
    /// </summary>
    public unsafe EyrieDynastiesPlayer player
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_player));
        // A zero slot maps to null; any other pointer goes through the object pool, which supplies
        // the EyrieDynastiesPlayer wrapper for that native object.
        return num == IntPtr.Zero ? (EyrieDynastiesPlayer) null : Runtime.Il2CppObjectPool.Get<EyrieDynastiesPlayer>(num);
      }
      set
      {
        IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
        // The store goes through the GC write barrier instead of a plain pointer write so the
        // collector records the new reference; value is converted with Il2CppObjectBaseToPtr
        // rather than the NotNull variant used for this.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Object) value));
      }
    }

    /// <summary>
    /// Int field addressed the same way as player: with a field offset of 16, for example, the four
    /// bytes at base+16 are read or written.
    /// </summary>
    public unsafe int InitialTurnNum
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum));
      }
      // A plain store is enough here because an int holds no object reference, so no write barrier
      // is involved.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum)) = value;
      }
    }

    /// <summary>
    /// Calls the native getter directly through its stored method handle, without first resolving
    /// an override on the runtime object as execute and MakeSerializedAction do.
    /// </summary>
    public virtual unsafe bool RequiresPlayerInput
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          // The result is discarded; the call is made only for its NotNull check on this before
          // anything is invoked.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
          IntPtr num;
          // The getter takes no parameters, so a null argument array is passed.
          IntPtr* voidPP = (IntPtr*) null;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
          // A native exception comes back through num and is rethrown here, before the result
          // pointer is touched.
          Il2CppException.RaiseExceptionIfNecessary(num);
          // runtime_invoke returns value-type results boxed, so the bool is read from the unboxed
          // data of the returned object.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
        }
    }

    /// <summary>
    /// Forwards to the native execute and wraps what it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263678, XrefRangeEnd = 263684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) null;
      // il2cpp_object_get_virtual_method resolves the implementation for this object's actual
      // native class, so an override in a native subclass is the one that runs.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      Il2CppSystem.Collections.Generic.IEnumerable<Action> enumerable;
      // A zero result maps to null; otherwise the pool wraps the native enumerable, and iterating
      // it runs the native code.
      if (num1 == IntPtr.Zero) {
            enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Action>) null;
        } else {
            enumerable = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num2);
        }
      return enumerable;
    }

    /// <summary>
    /// Forwards to the native MakeSerializedAction with match as its single argument and wraps the
    /// returned native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263684, XrefRangeEnd = 263689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr num1;
      // One-slot argument array on the stack, matching the method's single Match parameter; it
      // lives only for the duration of this call.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) match);
      // Same virtual resolution as execute, so the override belonging to the object's real native
      // class is invoked.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) voidPP, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // Zero becomes null; any other pointer is wrapped as a SerializedAction through the pool.
      return num2 == IntPtr.Zero ? (SerializedAction) null : Runtime.Il2CppObjectPool.Get<SerializedAction>(num3);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the members depend on; the
    /// class pointer is set first because every field and method lookup below is made against it.
    /// </summary>
    static EyrieDynastiesAdvancedSetup()
    {
      Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", nameof (EyrieDynastiesAdvancedSetup));
      // Initialises the native class so that its static fields hold their values before the three
      // state getters read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr);
      // Fields are located by name, so each nameof string must match the native field name exactly
      // or the handle cannot be found.
      EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, nameof (player));
      EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, nameof (InitialTurnNum));
      EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, nameof (ChooseHomelandState));
      EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ChooseLeaderState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, nameof (ChooseLeaderState));
      EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ConfirmState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, nameof (ConfirmState));
      // Methods are located by metadata token rather than by name, so each handle is tied to the
      // token stored here.
      EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679460);
      EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679461);
      EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679462);
      EyrieDynastiesAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679463);
    }

    /// <summary>
    /// Handle whose offset the player accessors add to the object's base address on every access.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_player;

    /// <summary>
    /// Handle used the same way by the InitialTurnNum accessors.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_InitialTurnNum;

    /// <summary>
    /// Static int copied out of the native static field into a local on every read; there is no
    /// setter, so its value comes only from the native side.
    /// </summary>
    public static unsafe int ChooseHomelandState
    {
      get
      {
        int num;
        // il2cpp_field_static_get_value writes the field's value through the given address, here
        // the local num.
        IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Handle read only by the ChooseHomelandState getter.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ChooseHomelandState;

    /// <summary>
    /// Read-only static int fetched the same way as ChooseHomelandState.
    /// </summary>
    public static unsafe int ChooseLeaderState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ChooseLeaderState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Handle read only by the ChooseLeaderState getter.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ChooseLeaderState;

    /// <summary>
    /// Third read-only static int, copied out of native memory on each access like the other two.
    /// </summary>
    public static unsafe int ConfirmState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesAdvancedSetup.NativeFieldInfoPtr_ConfirmState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Handle read only by the ConfirmState getter.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ConfirmState;

    /// <summary>
    /// Invoked directly by the RequiresPlayerInput getter without an override lookup.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Int32_Match_0;

    /// <summary>
    /// Used as the base method for the override lookup in execute.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Used as the base method for the override lookup in MakeSerializedAction.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Wraps the native nested type resolved as &lt;execute&gt;d__8 under this class; every method
    /// forwards to a native method handle with no managed logic of its own, and the properties
    /// below expose the native fields in place.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.EyrieDynastiesAdvancedSetup+<execute>d__8")]
    public sealed class _execute_d__8 : Object
    {
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
        IntPtr num;
        IntPtr* voidPP = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263632, XrefRangeEnd = 263671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }

      /// <summary>
      /// Returns the native current item as an Action wrapper, with a zero pointer giving null.
      /// </summary>
      public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          IntPtr num2 = num1;
          return num1 == IntPtr.Zero ? (Action) null : Runtime.Il2CppObjectPool.Get<Action>(num2);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263671, XrefRangeEnd = 263676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
        IntPtr num;
        IntPtr* voidPP = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Same native call pattern as the typed Current, but the result is wrapped as a plain
      /// Il2CppSystem.Object, so a caller needing an Action has to cast it.
      /// </summary>
      public unsafe Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
      IntPtr num;
        IntPtr* voidPP = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          IntPtr num2 = num1;
          return num1 == IntPtr.Zero ? (Object) null : Runtime.Il2CppObjectPool.Get<Object>(num2);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263676, XrefRangeEnd = 263678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
        IntPtr num;
        IntPtr* voidPP = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = num1;
        return num1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Action>) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num2);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
      IntPtr num;
      IntPtr* voidPP = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = num1;
        return num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
      }

      /// <summary>
      /// Resolves the nested class through the outer class's stored pointer, so that pointer must
      /// already be set when this runs; the handles are then filled the same way as in the outer
      /// static constructor.
      /// </summary>
      static _execute_d__8()
      {
        Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup>.NativeClassPtr, "<execute>d__8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr);
        // Field names are passed as literal strings and must match the native names exactly, angle
        // brackets and suffixes included.
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<>1__state");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<>2__current");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<>4__this");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<tm>5__2");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSetupLoc_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<currentSetupLoc>5__3");
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSubstate_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, "<currentSubstate>5__4");
        // Method handles again come from metadata tokens; the constructor handle stored here is
        // not invoked by any member of this wrapper.
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679464);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679465);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679466);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679467);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679468);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679469);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679470);
        EyrieDynastiesAdvancedSetup._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesAdvancedSetup._execute_d__8>.NativeClassPtr, 100679471);
      }

      /// <summary>
      /// Binds to an existing native object without calling the native constructor.
      /// </summary>
      public _execute_d__8(IntPtr pointer) : base(pointer)
      {

      }

      /// <summary>
      /// Read and write view of the native state int; writes go straight into the native object and
      /// no managed copy is kept.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Reference field holding the current Action; reads wrap through the pool and writes use the
      /// GC write barrier, as with player.
      /// </summary>
      public unsafe Action __2__current
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current));
          return num == IntPtr.Zero ? (Action) null : Runtime.Il2CppObjectPool.Get<Action>(num);
        }
        set
        {
          IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Object) value));
        }
      }

      /// <summary>
      /// Int field accessed in place; no barrier is needed because it holds no reference.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }

      /// <summary>
      /// Native reference back to an EyrieDynastiesAdvancedSetup object, wrapped through the pool
      /// on every read, so a zero slot gives null.
      /// </summary>
      public unsafe EyrieDynastiesAdvancedSetup __4__this
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this));
          return num == IntPtr.Zero ? (EyrieDynastiesAdvancedSetup) null : Runtime.Il2CppObjectPool.Get<EyrieDynastiesAdvancedSetup>(num);
        }
        set
        {
          IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Object) value));
        }
      }

      /// <summary>
      /// TuberMatch-typed reference field, read and written with the same null mapping and write
      /// barrier as the other reference fields.
      /// </summary>
      public unsafe TuberMatch _tm_5__2
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2));
          return num == IntPtr.Zero ? (TuberMatch) null : Runtime.Il2CppObjectPool.Get<TuberMatch>(num);
        }
        set
        {
          IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr) ((byte*) nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Object) value));
        }
      }

      /// <summary>
      /// Int field accessed in place at its native offset.
      /// </summary>
      public unsafe int _currentSetupLoc_5__3
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSetupLoc_5__3));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSetupLoc_5__3)) = value;
        }
      }

      /// <summary>
      /// Int field accessed in place at its native offset, like _currentSetupLoc_5__3.
      /// </summary>
      public unsafe int _currentSubstate_5__4
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSubstate_5__4));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Object) this) + (int) IL2CPP.il2cpp_field_get_offset(EyrieDynastiesAdvancedSetup._execute_d__8.NativeFieldInfoPtr__currentSubstate_5__4)) = value;
        }
      }

      /// <summary>
      /// Field handles filled by the nested static constructor; each accessor adds its handle's
      /// offset to the object base address.
      /// </summary>
      private static IntPtr NativeFieldInfoPtr___1__state;

      private static IntPtr NativeFieldInfoPtr___2__current;

      private static IntPtr NativeFieldInfoPtr___l__initialThreadId;

      private static IntPtr NativeFieldInfoPtr___4__this;

      private static IntPtr NativeFieldInfoPtr__tm_5__2;

      private static IntPtr NativeFieldInfoPtr__currentSetupLoc_5__3;

      private static IntPtr NativeFieldInfoPtr__currentSubstate_5__4;

      /// <summary>
      /// Method handles filled from tokens; each forwarding method above passes its own handle to
      /// il2cpp_runtime_invoke.
      /// </summary>
      private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

      private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

      private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
