/*
 * Exposes a native IL2CPP class and one nested native class as managed proxies, and forwards every
 * call into the native runtime. Each static constructor resolves a class pointer first and then
 * field and method handles from it, and every member reads those shared static handles. Instance
 * members pack their arguments into a pointer array, call il2cpp_runtime_invoke, raise any native
 * exception as a managed one, and wrap a non-zero returned pointer through the object pool or
 * return null for zero. Static properties and nested-class fields read or write native memory
 * directly rather than invoking a method.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
  /// <summary>
  /// Managed proxy whose instances hold a pointer to a native object; all ability logic (ID, action
  /// list, cost) runs natively and these members only marshal to and from it.
  /// </summary>
  public class MurineBrokerAbility : TuberAbilityDefinition
  {
    /// <summary>
    /// Native handles filled once by the static constructor and shared by every instance; each
    /// member below depends on its handle having been set there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    /// <summary>
    /// Runs before any member of this class is used. The class pointer must be stored before the
    /// field and method lookups, because each lookup takes that pointer as its first argument.
    /// </summary>
    static MurineBrokerAbility()
    {
      // Finds the native class by assembly, namespace and type name. The same stored pointer is
      // used later by il2cpp_object_new in both allocating constructors and by the nested class to
      // find its own type.
      Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "MurineBrokerAbility");
      // Initializes the native class so its static fields hold their values before ABILITY_NAME or
      // AbilityID reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr);
      MurineBrokerAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, "ABILITY_NAME");
      MurineBrokerAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, "AbilityID");
      // Methods are found by metadata token rather than by name, so each token has to match the
      // metadata of the loaded assembly.
      MurineBrokerAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, 100688653);
      MurineBrokerAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, 100688654);
      MurineBrokerAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, 100688655);
      MurineBrokerAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, 100688656);
      MurineBrokerAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, 100688657);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353714, XrefRangeEnd = 353718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe AbilityID GetAbilityID()
    {
      // Used only as a guard: this throws if the proxy wraps a zero pointer, before any native
      // call is made. The returned pointer is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
      // so a native override in a subclass is what runs. No arguments are passed, and num receives
      // the native exception pointer, or zero if none.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MurineBrokerAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // The exception check comes before the result is read, so a failed call never hands back a
      // wrapper built from a pointer that was not set.
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      // A zero result becomes null. Otherwise the pool supplies the managed wrapper for that
      // native pointer.
      return (IntPtr) num1 == IntPtr.Zero ? (AbilityID) null : Runtime.Il2CppObjectPool.Get<AbilityID>(num2);
    }

    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it with the match. The constructor handle is invoked directly, with no
    /// virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 353731, RefRangeEnd = 353732, XrefRangeStart = 353718, XrefRangeEnd = 353731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe MurineBrokerAbility(Match m)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr))
    {
      IntPtr num;
      // One pointer slot for the single argument. A null m is passed as a zero pointer, because
      // the plain ToPtr conversion is used here rather than the NotNull one.
      void** param = stackalloc void*[1];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
      // The this pointer comes from the allocation made in the chained constructor. The native
      // constructor's return value is ignored, and only the exception pointer is checked.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the one-argument constructor, with three arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(31)]
    public unsafe MurineBrokerAbility(SerializedEntity se, Match m, Entity parent)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr))
    {
      IntPtr num;
      // The slot order must follow the native signature: se at index 0, m at 1, parent at 2.
      // Swapping them would pass objects of the wrong type to native code. Null arguments are sent
      // as zero pointers.
      void** param = stackalloc void*[3];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) se);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native sequence of Action objects for this match and context, wrapped as an
    /// Il2CppSystem enumerable. It is null if the native method returns null. Enumerating the
    /// result calls back into native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353732, XrefRangeEnd = 353737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Match match, Context context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Two slots, match then context, in the order the native signature expects.
      void** param = stackalloc void*[2];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // Dispatches virtually, as GetAbilityID does, so the native runtime class's implementation
      // of Action is the one invoked.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MurineBrokerAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      return (IntPtr) num1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num2);
    }

    /// <summary>
    /// Gets the native CostAction for the match and context, dispatched virtually. A zero result
    /// becomes null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353737, XrefRangeEnd = 353741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe CostAction Cost(Match match, Context context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      void** param = stackalloc void*[2];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // A native exception raised inside Cost comes back through num and is rethrown on the next
      // line before the result is wrapped.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MurineBrokerAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = num1;
      return (IntPtr) num1 == IntPtr.Zero ? (CostAction) null : Runtime.Il2CppObjectPool.Get<CostAction>(num2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this, and both constructors above chain to it after il2cpp_object_new.
    /// </summary>
    public MurineBrokerAbility(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static string stored in native memory. Every get converts a fresh managed string from the
    /// native one, so changes made by native code show up on the next read.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
      get
      {
        IntPtr num;
        // il2cpp_field_static_get_value copies the field's raw pointer into num; a native string
        // pointer, not a managed string, is what comes back.
        IL2CPP.il2cpp_field_static_get_value(MurineBrokerAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        // Converts the managed string to a new native string and stores its pointer in the static
        // field, where native code also reads it.
        IL2CPP.il2cpp_field_static_set_value(MurineBrokerAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static AbilityID shared through native memory. A zero field reads as null, and setting null
    /// stores a zero pointer.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
      get
      {
        IntPtr num1;
        // Copies the static field's object pointer into num1 without invoking any method. The pool
        // then gives the matching wrapper.
        IL2CPP.il2cpp_field_static_get_value(MurineBrokerAbility.NativeFieldInfoPtr_AbilityID, (void*) &num1);
        IntPtr num2 = num1;
        return (IntPtr) num1 == IntPtr.Zero ? (AbilityID) null : Runtime.Il2CppObjectPool.Get<AbilityID>(num2);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(MurineBrokerAbility.NativeFieldInfoPtr_AbilityID, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;Action&gt;d__5" inside MurineBrokerAbility. It exposes
    /// state, current-item and thread-id fields, plus enumerator and enumerable members over Action
    /// values, all forwarded to native code.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.MurineBrokerAbility+<Action>d__5")]
    public sealed class _Action_d__5 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the native state, current item and initial thread id; the properties at
      /// the end of the class read through these handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Resolves the nested type by name within the parent's native class, so the parent's stored
      /// class pointer is read here. Member lookups then use the nested type's own pointer.
      /// </summary>
      static _Action_d__5()
      {
        Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MurineBrokerAbility>.NativeClassPtr, "<Action>d__5");
        // Initializes the nested native type before its field offsets and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr);
        MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, "<>1__state");
        MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, "<>2__current");
        MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, "<>l__initialThreadId");
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688659);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688660);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688661);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688662);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688663);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688664);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688665);
        MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MurineBrokerAbility._Action_d__5>.NativeClassPtr, 100688666);
      }

      /// <summary>
      /// Calls the native Dispose on this object. The handle is invoked directly with no virtual
      /// lookup, and a native exception is rethrown.
      /// </summary>
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(19756)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Advances the native enumerator. True means Current now holds a new item, and false means
      /// the sequence has ended.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // il2cpp_runtime_invoke returns a boxed result for a value-type return, so the bool is
        // read by unboxing the returned object.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }

      /// <summary>
      /// Typed current item from the native enumerator, or null when the native value is null.
      /// </summary>
      public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          IntPtr num3 = num2;
          return (IntPtr) num2 == IntPtr.Zero ? (Canis.actions.Action) null : Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num3);
        }
      }

      /// <summary>
      /// Forwards Reset to the native implementation. Any exception it raises natively is rethrown
      /// here as a managed one.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353707, XrefRangeEnd = 353712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Current item typed as Il2CppSystem.Object; the native getter runs separately from the
      /// typed getter above.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          IntPtr num3 = num2;
          return (IntPtr) num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
        }
      }

      /// <summary>
      /// Gets the native generic enumerator over Action values. A zero result becomes null;
      /// otherwise the pool gives the wrapper.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353712, XrefRangeEnd = 353714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = num1;
        return (IntPtr) num1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
      }

      /// <summary>
      /// Non-generic enumerator counterpart of the method above, with the same null handling.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MurineBrokerAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = num1;
        return (IntPtr) num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
      }

      /// <summary>
      /// Wraps an existing native object; no native constructor runs.
      /// </summary>
      public _Action_d__5(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the native state integer in place, at base pointer plus field offset. No
      /// method runs, so changing it changes where the native enumerator resumes.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The offset is looked up on each access. For a value-type int a plain memory read is
          // enough, with no pool or conversion.
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Current-item reference stored inside the native object. The getter returns null for a zero
      /// pointer.
      /// </summary>
      public unsafe Canis.actions.Action __2__current
      {
        get
        {
          // Locates the field's slot at base pointer plus offset. The dereference on the next line
          // reads the object pointer stored there.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___2__current);
          IntPtr num1 = *(IntPtr*) num;
          return (IntPtr) num1 == IntPtr.Zero ? (Canis.actions.Action) null : Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num1);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
          // garbage collector records the new reference held by this object. Setting null stores a
          // zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Raw native integer holding the initial thread id, read and written at its field offset
      /// like the state field.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___l__initialThreadId));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MurineBrokerAbility._Action_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }
    }
  }
}
