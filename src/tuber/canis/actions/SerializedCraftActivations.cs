/*
 * Wraps a native runtime object of class SerializedCraftActivations so managed code can read and
 * write its seven fields and call its GenAction method. The static constructor looks up the native
 * class, each field handle and each method handle once. After that, every property adds the
 * field's native offset to the object's base address and reads or writes memory there. The
 * parameterless constructor allocates a fresh native object and then runs the native constructor
 * on it. The pointer constructor only wraps an object that already exists.
 */
using Canis.utils.ids;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppObject = Il2CppSystem.Object;

#pragma warning disable CS0108

namespace tuber.canis.actions
{
  public class SerializedCraftActivations : Canis.actions.serialized.SerializedAction
  {
    /// <summary>
    /// Native field handle, set once in the static constructor. The properties pass it to
    /// il2cpp_field_get_offset on every access and do not cache the offset. The six handles below
    /// follow the same pattern.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly System.IntPtr NativeFieldInfoPtr_RequireSelectedAdvance;

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentTurnLocation;

    private static readonly System.IntPtr NativeFieldInfoPtr_Skipped;

    private static readonly System.IntPtr NativeFieldInfoPtr_ClearUndoOnSkip;

    private static readonly System.IntPtr NativeFieldInfoPtr_Passed;

    private static readonly System.IntPtr NativeFieldInfoPtr_ClearUndo;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void tuber.canis.actions.SerializedCraftActivations::.ctor()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204118, XrefRangeEnd = 204119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedCraftActivations() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr))
    {
      // The this(...) chain has already allocated the native object with il2cpp_object_new and
      // wrapped it. At that point its fields are still zeroed, and only the invoke below runs the
      // native constructor's initialization.
      System.IntPtr exc;
      // The native constructor takes no parameters, so a null argument array is passed.
      void** __args = null;
      var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
      // If the native constructor threw, exc holds that exception's pointer and is rethrown here
      // as a managed exception. Otherwise exc is zero and nothing happens.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void tuber.canis.actions.SerializedCraftActivations::.ctor(System.IntPtr pointer)
    public SerializedCraftActivations(System.IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to another native object, not the value
    /// itself.
    /// </summary>
    public unsafe Canis.utils.ids.EntityID PlayerID
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
        var ___objectPointer = *(System.IntPtr*)__fieldPtr;
        // A zero pointer maps to null. Any other pointer gets a managed EntityID wrapper from
        // Il2CppObjectPool, so repeated reads need not build a new wrapper each time.
        return ___objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(___objectPointer);
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
        // The store goes through the garbage collector's write barrier so the native collector
        // learns of the new reference. The plain pointer conversion, not the NotNull one, is used
        // so that a null value can be stored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, __fieldPtr1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Value-typed field: the int is stored inline in the object, so reads and writes touch memory
    /// directly with no write barrier.
    /// </summary>
    public unsafe int RequireSelectedAdvance
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireSelectedAdvance));
        // For example, with a base address of 0x1000 and a field offset of 0x20, this reads four
        // bytes at 0x1020.
        return *(int*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireSelectedAdvance));
        *(int*)__fieldPtr1 = value;
      }
    }

    public unsafe int CurrentTurnLocation
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTurnLocation));
        return *(int*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTurnLocation));
        *(int*)__fieldPtr1 = value;
      }
    }

    /// <summary>
    /// A bool field occupies one byte at its offset, and it is read and written through a bool
    /// pointer.
    /// </summary>
    public unsafe bool Skipped
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skipped));
        return *(bool*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skipped));
        *(bool*)__fieldPtr1 = value;
      }
    }

    public unsafe bool ClearUndoOnSkip
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearUndoOnSkip));
        return *(bool*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearUndoOnSkip));
        *(bool*)__fieldPtr1 = value;
      }
    }

    public unsafe bool Passed
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
        return *(bool*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
        *(bool*)__fieldPtr1 = value;
      }
    }

    public unsafe bool ClearUndo
    {
      get
      {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (System.IntPtr)(((byte*)thisPtr.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearUndo));
        return *(bool*)__fieldPtr;
      }

      set
      {
        var thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr1 = (System.IntPtr)(((byte*)thisPtr1.ToPointer()) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearUndo));
        *(bool*)__fieldPtr1 = value;
      }
    }

    // System.Void tuber.canis.actions.SerializedCraftActivations::.cctor()
    static SerializedCraftActivations()
    {
      // The class is found by assembly, namespace and class name. If the lookup fails, every later
      // handle lookup that uses this class pointer is affected.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedCraftActivations");
      // Runs the native class's static initialization before any field or method handle is fetched
      // or used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr);
      // Fields are looked up by their exact native names. Each property depends on its matching
      // handle here being resolved.
      NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "PlayerID");
      NativeFieldInfoPtr_RequireSelectedAdvance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "RequireSelectedAdvance");
      NativeFieldInfoPtr_CurrentTurnLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "CurrentTurnLocation");
      NativeFieldInfoPtr_Skipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "Skipped");
      NativeFieldInfoPtr_ClearUndoOnSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "ClearUndoOnSkip");
      NativeFieldInfoPtr_Passed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "Passed");
      NativeFieldInfoPtr_ClearUndo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, "ClearUndo");
      // The token selects GenAction in the native class. The instance code relies on this handle
      // being filled in before the first call.
      NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, 100674126);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraftActivations>.NativeClassPtr, 100674127);
    }

    /// <summary>
    /// Calls the native GenAction(match) and returns the Action it produces. The call is dispatched
    /// virtually through il2cpp_object_get_virtual_method, so if the native object is a subclass
    /// that overrides GenAction, that override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204117, XrefRangeEnd = 204118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
      var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr __exception_local = default(System.IntPtr);
      // One stack slot is enough because match is the only argument. A null match goes in as a
      // zero pointer.
      var __args = stackalloc void*[1];
      __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
      var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
      // A native exception raised inside GenAction surfaces here as a managed exception, before
      // the result is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      var __result = ___methodPtr;
      // A zero return maps to null. Otherwise the pointer is wrapped as Canis.actions.Action via
      // the object pool.
      return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__result);
    }
  }
}
