/*
 * Makes a native IL2CPP class `Build` and its nested iterator type usable from managed code. The
 * static constructors resolve each class and cache handles, looking up fields by name and methods
 * by metadata token. Property accessors then read or write memory at the runtime-reported field
 * offset from the wrapped object's pointer. Method wrappers pass their arguments to
 * `il2cpp_runtime_invoke` and rethrow any native exception. C# type initialization runs a static
 * constructor before any member uses the handles it fills. `ExecuteIterator` keeps its state and
 * working values in native fields, so they persist between its `MoveNext` calls.
 */
namespace tuber.canis.actions.MarquiseDeCatActions;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

/// <summary>
/// Managed wrapper over a native object deriving from `Canis.actions.Action`; the object's memory
/// stays on the native side and every member goes through its `Pointer`.
/// </summary>
public class Build: Canis.actions.Action {
   /// <summary>
   /// Field handles are resolved once in the static constructor and stay fixed; each accessor asks
   /// the runtime for the byte offset of the field they identify.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_BuildingType;
   private static readonly IntPtr NativeFieldInfoPtr_FidelitySelection;
   private static readonly IntPtr NativeFieldInfoPtr_WoodRemoved;
   private static readonly IntPtr NativeFieldInfoPtr_PlacedBuilding;
   private static readonly IntPtr NativeFieldInfoPtr_RemovedWoodClearings;
   private static readonly IntPtr NativeFieldInfoPtr_player;
   private static readonly IntPtr NativeFieldInfoPtr_ability;
   private static readonly IntPtr NativeFieldInfoPtr_preBuildRemainingActs;
   /// <summary>
   /// Handle for the native constructor, looked up by token alongside the other method handles.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BuildingTypes_TuberPlayerEntity_TuberAbilityDefinition_Int32_Boolean_Match_Boolean_List_1_EntityID_Boolean_0;
   /// <summary>
   /// Method handles identify native methods; the virtual ones below are resolved again against the
   /// actual object, so overrides in a native subclass run.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
   private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
   private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
   /// <summary>
   /// Runs once before first use of `Build`; if the class lookup returns zero, every later field or
   /// method lookup and every accessor depends on that invalid pointer.
   /// </summary>
   static Build() {
        // The class pointer is stored in `Il2CppClassPointerStore<Build>`, where the nested
        // iterator's static constructor also reads it to find its own type.
        Il2CppClassPointerStore<Build>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll","tuber.canis.actions.MarquiseDeCatActions","Build");
        // Class initialization must happen before fields or methods are queried, so this call
        // precedes all the lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Build>.NativeClassPtr);
        // Fields are found by their native name string, so these strings must match the native
        // class exactly.
        NativeFieldInfoPtr_BuildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"BuildingType");
        NativeFieldInfoPtr_FidelitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"FidelitySelection");
        NativeFieldInfoPtr_WoodRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"WoodRemoved");
        NativeFieldInfoPtr_PlacedBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"PlacedBuilding");
        NativeFieldInfoPtr_RemovedWoodClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"RemovedWoodClearings");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"player");
        NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"ability");
        NativeFieldInfoPtr_preBuildRemainingActs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Build>.NativeClassPtr,"preBuildRemainingActs");
        // Methods are looked up by metadata token rather than by name; the token numbers are used
        // as given.
        NativeMethodInfoPtr__ctor_Public_Void_BuildingTypes_TuberPlayerEntity_TuberAbilityDefinition_Int32_Boolean_Match_Boolean_List_1_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Build>.NativeClassPtr,100678046);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Build>.NativeClassPtr,100678047);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Build>.NativeClassPtr,100678048);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Build>.NativeClassPtr,100678049);
   }

   /// <summary>
   /// Calls the native `execute` and wraps the native sequence it returns.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249174,XrefRangeEnd = 249180,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
   public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute ()
   {
       // The result is discarded; the call only fails fast on a null wrapper before any native
       // work is done.
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr intPtr_cmd;
       // `execute` takes no arguments, so a null argument array is passed.
       IntPtr* ptr4 = (IntPtr*)null;
       // The virtual method is resolved on this object's native class first, so the override
       // belonging to the object's real native type is invoked.
       IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
       // `intPtr_cmd` receives a native exception pointer; when it is non-zero a managed exception
       // is thrown here, before the result is used.
       Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
       IntPtr intPtr10 = intPtr;
       // A zero return becomes null; any other pointer is mapped to a managed wrapper through
       // `Il2CppObjectPool`.
       return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr10));
   }

   /// <summary>
   /// Forwards an action handed back to this one into the native `HandleReturningAction`,
   /// dispatched virtually like `execute`.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249180,XrefRangeEnd = 249186,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
   public unsafe override void HandleReturningAction (Canis.actions.Action returningAction)
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr intPtr_cmd;
       // A one-slot argument array on the stack holds the native pointer of `returningAction`; a
       // null action is passed as a zero pointer.
       IntPtr* ptr5 = stackalloc IntPtr[1];
       *ptr5 = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
       // The runtime reads the argument array in declaration order; with one parameter, slot 0 is
       // the only entry.
       IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, out intPtr_cmd);
       Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
   }

   /// <summary>
   /// Calls the native `MakeSerializedAction` with the match and wraps the serialized action it
   /// produces.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249186,XrefRangeEnd = 249194,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
   public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction (Canis.Match match)
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr intPtr_cmd;
       // Same one-slot argument layout as `HandleReturningAction`, holding the `match` pointer.
       IntPtr* ptr8 = stackalloc IntPtr[1];
       *ptr8 = IL2CPP.Il2CppObjectBaseToPtr(match);
       IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr8, out intPtr_cmd);
       Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
       IntPtr intPtr10 = intPtr;
       // A zero result maps to null, so callers must handle a null serialized action.
       return (Canis.actions.serialized.SerializedAction)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr10));
   }

   /// <summary>
   /// Wraps an existing native object at `pointer`; no native constructor runs and no native memory
   /// is allocated.
   /// </summary>
   public Build(IntPtr pointer) : base(pointer)
   {
   }

   /// <summary>
   /// List of entity IDs held in the native field `RemovedWoodClearings`; get and set both work on
   /// the same native list reference.
   /// </summary>
   public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> RemovedWoodClearings
   {
       get
       {
           // The address is the object pointer plus the runtime-reported offset; for example, an
           // offset of 24 makes the getter read the pointer stored at `Pointer + 24`.
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedWoodClearings));
           IntPtr intPtr2 = *intPtr;
           // A zero pointer in the field yields null rather than an empty list.
           return (Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(intPtr2));
       }

       // The setter stores only a reference, so the native field and the caller share the same
       // list afterwards.
       set
       {
           IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           // Reference stores go through the GC write barrier so the native collector registers
           // the new reference; a plain memory write would skip that step.
           IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedWoodClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
       }
   }

   /// <summary>
   /// Boolean native field `WoodRemoved`, read and written directly in the object's memory.
   /// </summary>
   public unsafe bool WoodRemoved
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodRemoved));
           // Reads a single byte at the field address as a bool.
           return *(bool*)intPtr;
       }

       // Value-type fields need no write barrier, so the setter writes straight into the object's
       // memory.
       set
       {
           *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodRemoved)) = value;
       }
   }

   /// <summary>
   /// Enum field `BuildingType`, read and written at the width of `ixvevan.data.BuildingTypes`.
   /// </summary>
   public unsafe ixvevan.data.BuildingTypes BuildingType
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType));
           // The field is reinterpreted as the enum, so the managed and native enum layouts must
           // agree.
           return *(ixvevan.data.BuildingTypes*)intPtr;
       }

       set
       {
           *(ixvevan.data.BuildingTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType)) = value;
       }
   }

   /// <summary>
   /// Reference to the native field `player`, typed `TuberPlayerEntity`; a zero pointer reads as
   /// null.
   /// </summary>
   public unsafe tuber.canis.entities.TuberPlayerEntity player
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
           IntPtr intPtr2 = *intPtr;
           return (tuber.canis.entities.TuberPlayerEntity)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2));
       }

       set
       {
           IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           // Passing null stores a zero pointer, clearing the native field.
           IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
       }
   }

   /// <summary>
   /// Boolean native field `PlacedBuilding`, accessed with the same one-byte read and write as
   /// `WoodRemoved`.
   /// </summary>
   public unsafe bool PlacedBuilding
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedBuilding));
           return *(bool*)intPtr;
       }

       set
       {
           *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedBuilding)) = value;
       }
   }

   /// <summary>
   /// Reference to the native field `ability`, typed `TuberAbilityDefinition`, with null mapped to
   /// and from a zero pointer.
   /// </summary>
   public unsafe tuber.canis.abilities.TuberAbilityDefinition ability
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
           IntPtr intPtr2 = *intPtr;
           return (tuber.canis.abilities.TuberAbilityDefinition)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.abilities.TuberAbilityDefinition>(intPtr2));
       }

       set
       {
           IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
       }
   }

   /// <summary>
   /// Boolean native field `FidelitySelection`, accessed directly in object memory.
   /// </summary>
   public unsafe bool FidelitySelection
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FidelitySelection));
           return *(bool*)intPtr;
       }

       set
       {
           *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FidelitySelection)) = value;
       }
   }

   /// <summary>
   /// Integer native field `preBuildRemainingActs`.
   /// </summary>
   public unsafe int preBuildRemainingActs
   {
       get
       {
           IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs));
           // Reads four bytes at the field offset as a signed int.
           return *(int*)intPtr;
       }

       set
       {
           *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs)) = value;
       }
   }

   /// <summary>
   /// Wraps a nested native type of `Build`. Its wrapped methods implement the generic and
   /// non-generic enumerator and enumerable interfaces over `Canis.actions.Action`. Its fields
   /// carry values across successive `MoveNext` calls.
   /// </summary>
   [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.Build+<execute>d__9")]
   public sealed class ExecuteIterator: Il2CppSystem.Object {
      /// <summary>
      /// Field handles for the iterator's native fields, filled from the native field names given
      /// in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_state;
      private static readonly IntPtr NativeFieldInfoPtr_current;
      private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
      private static readonly IntPtr NativeFieldInfoPtr_owner;
      private static readonly IntPtr NativeFieldInfoPtr_tm;
      private static readonly IntPtr NativeFieldInfoPtr_mp;
      private static readonly IntPtr NativeFieldInfoPtr_building;
      private static readonly IntPtr NativeFieldInfoPtr_targetNode;
      private static readonly IntPtr NativeFieldInfoPtr_vp;
      private static readonly IntPtr NativeFieldInfoPtr_oldDraws;
      private static readonly IntPtr NativeFieldInfoPtr_undoNode;
      /// <summary>
      /// Handles for the iterator's methods; these are invoked directly without a virtual lookup,
      /// unlike the methods of `Build`.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
      /// <summary>
      /// Runs once before first use of `ExecuteIterator`.
      /// </summary>
      static ExecuteIterator() {
           // The nested type is looked up inside `Build`'s class pointer, so that pointer must
           // already be stored; a zero outer pointer leaves this lookup without a class to search.
           Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Build>.NativeClassPtr,"<execute>d__9");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr);
           // Native field names are passed exactly as they appear on the native type, angle
           // brackets included.
           NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<>1__state");
           NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<>2__current");
           NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<>l__initialThreadId");
           NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<>4__this");
           NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<tm>5__2");
           NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<mp>5__3");
           NativeFieldInfoPtr_building = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<building>5__4");
           NativeFieldInfoPtr_targetNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<targetNode>5__5");
           NativeFieldInfoPtr_vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<vp>5__6");
           NativeFieldInfoPtr_oldDraws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<oldDraws>5__7");
           NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,"<undoNode>5__8");
           // Method tokens continue the numbering used in `Build`'s static constructor; each token
           // is bound to one method handle.
           NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678050);
           NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678051);
           NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678052);
           NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678053);
           NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678054);
           NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678055);
           NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678056);
           NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr,100678057);
      }

      /// <summary>
      /// Calls the native `Dispose` on this iterator through the stored method handle.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426,RefRangeEnd = 25182,XrefRangeStart = 5426,XrefRangeEnd = 25182,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose ()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr_cmd;
          IntPtr* ptr4 = (IntPtr*)null;
          // Invoked with no arguments; a native exception is rethrown on the next line.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
          Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
      }

      /// <summary>
      /// Advances the native iterator; returns `false` once the sequence has no further actions.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249034,XrefRangeEnd = 249162,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext ()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr_cmd;
          IntPtr* ptr4 = (IntPtr*)null;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
          Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
          // The native call returns a boxed bool; unboxing yields the address of the value inside
          // the box, and one byte is read from there.
          return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
      }

      /// <summary>
      /// Generic current item, obtained by calling the native getter each time rather than reading
      /// the `current` field directly.
      /// </summary>
      public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart = 25243,RefRangeEnd = 25256,XrefRangeStart = 25243,XrefRangeEnd = 25256,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
          get
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr_cmd;
              IntPtr* ptr4 = (IntPtr*)null;
              IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
              Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
              IntPtr intPtr10 = intPtr;
              return (Canis.actions.Action)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr10));
          }
      }

      /// <summary>
      /// Forwards to the native `Reset`; whatever that method does or throws reaches the caller
      /// through the exception check.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249162,XrefRangeEnd = 249167,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset ()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr_cmd;
          IntPtr* ptr4 = (IntPtr*)null;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
          Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
      }

      /// <summary>
      /// Non-generic current item, returned as `Il2CppSystem.Object`; a zero pointer yields null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
          [CallerCount(13)]
          [CachedScanResults(RefRangeStart = 25243,RefRangeEnd = 25256,XrefRangeStart = 25243,XrefRangeEnd = 25256,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
          get
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr_cmd;
              IntPtr* ptr4 = (IntPtr*)null;
              IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
              Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
              IntPtr intPtr10 = intPtr;
              return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr10));
          }
      }

      /// <summary>
      /// Gets a typed enumerator from the native side; the result may be this same native object or
      /// another one, as the native method decides.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 249167,XrefRangeEnd = 249169,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator ()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr_cmd;
          IntPtr* ptr4 = (IntPtr*)null;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
          Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
          IntPtr intPtr10 = intPtr;
          return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr10));
      }

      /// <summary>
      /// Non-generic form of `GetEnumerator`, returning an `Il2CppSystem.Collections.IEnumerator`
      /// wrapper or null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator ()
      {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr_cmd;
          IntPtr* ptr4 = (IntPtr*)null;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out intPtr_cmd);
          Il2CppException.RaiseExceptionIfNecessary(intPtr_cmd);
          IntPtr intPtr10 = intPtr;
          return (Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr10));
      }

      /// <summary>
      /// Wraps an existing native iterator; nothing is allocated or initialized on the native side.
      /// </summary>
      public ExecuteIterator(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Integer stored in the native field named `&lt;&gt;1__state`; writing it changes the value
      /// the native `MoveNext` finds on its next call.
      /// </summary>
      public unsafe int state
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
              return *(int*)intPtr;
          }

          set
          {
              *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
          }
      }

      /// <summary>
      /// Reference stored in the native field named `&lt;&gt;2__current`, typed `Action`; writes go
      /// through the GC write barrier.
      /// </summary>
      public unsafe Canis.actions.Action current
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
              IntPtr intPtr2 = *intPtr;
              return (Canis.actions.Action)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Integer stored in the native field named `&lt;&gt;l__initialThreadId`, accessed as a plain
      /// four-byte value.
      /// </summary>
      public unsafe int initialThreadId
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId));
              return *(int*)intPtr;
          }

          set
          {
              *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId)) = value;
          }
      }

      /// <summary>
      /// The `Build` instance held by the iterator in its `&lt;&gt;4__this` field, wrapped as
      /// `Build` when non-zero.
      /// </summary>
      public unsafe Build owner
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
              IntPtr intPtr2 = *intPtr;
              return (Build)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Build>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Reference field of type `TuberMatch`, kept on the iterator so it survives between steps.
      /// </summary>
      public unsafe TuberMatch tm
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
              IntPtr intPtr2 = *intPtr;
              return (TuberMatch)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Reference field of type `MarquiseDeCatPlayer`, read and written like the other reference
      /// fields.
      /// </summary>
      public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer mp
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
              IntPtr intPtr2 = *intPtr;
              return (tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Reference field named `&lt;building&gt;5__4`, typed as a general `Canis.entities.Entity`.
      /// </summary>
      public unsafe Canis.entities.Entity building
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_building));
              IntPtr intPtr2 = *intPtr;
              return (Canis.entities.Entity)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_building)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Reference field typed `TuberBoardNode`, named `&lt;targetNode&gt;5__5` on the native side.
      /// </summary>
      public unsafe tuber.canis.entities.TuberBoardNode targetNode
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNode));
              IntPtr intPtr2 = *intPtr;
              return (tuber.canis.entities.TuberBoardNode)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }

      /// <summary>
      /// Integer field named `&lt;vp&gt;5__6`, accessed directly in object memory.
      /// </summary>
      public unsafe int vp
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vp));
              return *(int*)intPtr;
          }

          set
          {
              *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vp)) = value;
          }
      }

      /// <summary>
      /// Integer field named `&lt;oldDraws&gt;5__7`, kept across `MoveNext` calls like the other
      /// iterator fields.
      /// </summary>
      public unsafe int oldDraws
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldDraws));
              return *(int*)intPtr;
          }

          set
          {
              *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldDraws)) = value;
          }
      }

      /// <summary>
      /// Reference field typed `UndoNode&lt;TuberMatch&gt;`; the generic wrapper type must match
      /// the native instantiation, or the pooled wrapper will not fit the object.
      /// </summary>
      public unsafe Canis.entities.UndoNode<TuberMatch> undoNode
      {
          get
          {
              IntPtr* intPtr = (IntPtr*)((byte*)(void*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode));
              IntPtr intPtr2 = *intPtr;
              return (Canis.entities.UndoNode<TuberMatch>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2));
          }

          set
          {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // As with every reference setter here, null stores a zero pointer and the write
              // barrier keeps the native GC informed.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }
   }
}
