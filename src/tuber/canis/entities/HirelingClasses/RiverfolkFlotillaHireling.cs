/*
 * Exposes a native IL2CPP hireling class to managed code. Each constructor, method and property
 * puts its arguments into an array of native object pointers and calls the matching native method
 * through il2cpp_runtime_invoke. A native exception is rethrown as a managed one, and the result
 * is converted back, either by unboxing a value or by mapping an object pointer to a managed
 * wrapper. The static constructor must run first, because it resolves the class pointer and the
 * method-info pointers that the members read. Virtual members look up the override on the object's
 * actual native class before invoking. The constructors, Flotilla and MyBattlePieceCountFilter
 * call their resolved method directly. Three nested wrappers reach native nested types of this
 * class and read or write their fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using canis;
using canis.archetypes;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.entities.HirelingClasses
{
  /// <summary>
  /// Managed wrapper around the native RiverfolkFlotillaHireling object. It holds no game state of
  /// its own: every answer comes from the native object this wrapper points at, so two wrappers for
  /// the same pointer see the same data.
  /// </summary>
  public class RiverfolkFlotillaHireling : TuberHirelingEntity
  {
    /// <summary>
    /// Each of these fields holds a native method-info pointer. It is assigned once, in the static
    /// constructor, and read on every call. It stays zero until that constructor has run, so
    /// calling a member earlier hands il2cpp_runtime_invoke a zero method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flotilla_Public_get_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0;
    /// <summary>
    /// This is the only method pointer here without the Public_Virtual shape in its field name.
    /// MyBattlePieceCountFilter passes it straight to il2cpp_runtime_invoke instead of resolving an
    /// override first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCountFilter;

    /// <summary>
    /// Creates a new native object and runs its native constructor with a match and an archetype.
    /// The chained this(...) call first allocates an uninitialised native instance of this class
    /// and wraps it. The body then invokes the constructor on that instance, so the wrapper refers
    /// to the new object once the body finishes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116590, RefRangeEnd = 116591, XrefRangeStart = 116584, XrefRangeEnd = 116590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RiverfolkFlotillaHireling(Canis.Match m, global::canis.archetypes.Archetype arch) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr))
    {
      // Two slots, one per native parameter. The order must match the native signature: the match
      // goes first and the archetype second. Swapping them would pass each object where the other
      // type is expected.
      IntPtr* args = stackalloc IntPtr[2];
      // Il2CppObjectBaseToPtr is used, not the NotNull variant, so a null m is passed as a zero
      // pointer rather than rejected here.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
      args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) arch);
      IntPtr exception;
      // The constructor is invoked on the exact resolved method, with no virtual lookup, because a
      // constructor belongs to this one class.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      // If the native constructor threw, the exception pointer is non-zero and is rethrown here as
      // a managed exception. The allocated native object is then left without a completed
      // constructor.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a native object from a serialized entity within a match, under a parent entity. It
    /// follows the same allocate-then-construct sequence as the other constructor, with three
    /// arguments instead of two.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RiverfolkFlotillaHireling(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr))
    {
      // Three slots in native parameter order: the serialized entity, then the match, then the
      // parent. Any of them that is null goes in as a zero pointer.
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) se);
      args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
      args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) parent);
      IntPtr exception;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Initialize. It is dispatched virtually, so if the native object is an
    /// instance of a subclass with its own override, that override runs instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116591, XrefRangeEnd = 116623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
      // The pointer returned here is discarded. The call makes converting this to its native
      // pointer happen, and fail if it is going to, before anything else is prepared.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      // il2cpp_object_get_virtual_method finds the implementation on the object's runtime class
      // for this slot. The argument array is null because the method takes no parameters.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property returning the entity that the native getter reports as the flotilla.
    /// </summary>
    public unsafe Canis.entities.Entity Flotilla
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116636, RefRangeEnd = 116638, XrefRangeStart = 116623, XrefRangeEnd = 116636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        // The getter is not virtual, so the resolved method pointer is invoked as it is.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_Flotilla_Public_get_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is mapped to a managed Entity wrapper
        // through the object pool, so callers get a usable object and no raw pointer.
        return num == IntPtr.Zero ? (Canis.entities.Entity) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num);
      }
    }

    /// <summary>
    /// Whether setting up this hireling needs a selection step. The value comes from the virtual
    /// native getter.
    /// </summary>
    public override unsafe bool SetupRequiresSelection
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // stored value, which is read as a bool. For example, a native false comes back as a box
        // whose value is read as false.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the native setup action for this hireling, found by virtual lookup. The result is
    /// null when the native side returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116638, XrefRangeEnd = 116645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native method returned null. Otherwise the pointer is wrapped as
      // a Canis.actions.Action.
      return num == IntPtr.Zero ? (Canis.actions.Action) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num);
    }

    /// <summary>
    /// Asks the native override whether the given entity can be battled. The answer is a boxed bool
    /// that is unboxed on return.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeBattled(Canis.entities.Entity ent)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // The candidate entity is the single argument. A null ent is passed on as a zero pointer,
      // and what that yields is decided natively.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ent);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks the native override whether the given entity can be removed. The argument is handled
    /// the same way as in PieceCanBeBattled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeRemoved(Canis.entities.Entity ent)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ent);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns how many battle pieces the native override counts for this hireling in the given
    /// node.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116645, XrefRangeEnd = 116654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int MyBattlePieceCount(TuberBoardNode nodeToBattleIn)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // nodeToBattleIn is the only argument. It is passed as its native pointer, or as zero when
      // null.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) nodeToBattleIn);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed result is read as a 32-bit int. A native return of 3 unboxes to 3 with no
      // conversion.
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns the piece types the native override accepts for moving. It is an Il2CppSystem list,
    /// not a System list, so it has to be handled through the interop collection types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116654, XrefRangeEnd = 116663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<PieceTypes> GetValidMovePieces()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A null native list comes back as null. Callers that iterate it need to handle that case.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<PieceTypes>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PieceTypes>>(num);
    }

    /// <summary>
    /// Whether this hireling may move along rivers, read from the virtual native getter.
    /// </summary>
    public override unsafe bool CanMoveAlongRivers
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Asks the native override whether a rule is required to move from origin to destination. The
    /// two nodes are passed in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(118)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      // origin is slot 0 and destination is slot 1. Reversing them would ask about the opposite
      // move.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) origin);
      args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) destination);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns the AI selection evaluator that the native override supplies for choosing where to
    /// move, or null if it supplies none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116663, XrefRangeEnd = 116667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.entities.ai.AISelectionEvaluator GetMoveToEvaluator()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return num == IntPtr.Zero ? (Canis.entities.ai.AISelectionEvaluator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AISelectionEvaluator>(num);
    }

    /// <summary>
    /// Returns the native override's value for gaining control, in the context of the given player,
    /// as a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116667, XrefRangeEnd = 116684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // The player is the single argument, so a null player is passed to the native method as a
      // zero pointer.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) player);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RiverfolkFlotillaHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The float result arrives boxed and is read back from the unboxed storage unchanged.
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Public, non-virtual entry point for the native filter applied to a child entity. The method
    /// pointer is invoked directly with no override lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116718, XrefRangeEnd = 116730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MyBattlePieceCountFilter(Canis.entities.Entity child)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // The child entity is passed as its native pointer. The boxed bool result decides the filter
      // outcome.
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) child);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.NativeMethodInfoPtr_MyBattlePieceCountFilter, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs once, before any member of this wrapper is used. It must set the class pointer first,
    /// because each later lookup is made against that class.
    /// </summary>
    static RiverfolkFlotillaHireling()
    {
      // Finds the native class by assembly file name, namespace and type name. The nameof keeps
      // the type name equal to this wrapper's name.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", nameof (RiverfolkFlotillaHireling));
      // The native class is initialised before its methods are looked up or invoked, so its static
      // state exists when the first call arrives.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr);
      // Each method pointer is found by its metadata token in the loaded ixvevan.dll. A token
      // that does not match that assembly gives the wrong method or none.
      RiverfolkFlotillaHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669954);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669955);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669956);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_Flotilla_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669957);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669958);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669959);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669960);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669961);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669962);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669963);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669964);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669965);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669966);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669967);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669968);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669969);
      RiverfolkFlotillaHireling.NativeMethodInfoPtr_MyBattlePieceCountFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, 100669970);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors chain to it, and the object pool relies on it to build wrappers from pointers
    /// it receives.
    /// </summary>
    public RiverfolkFlotillaHireling(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a shared instance and two cached delegates,
    /// together with the two methods behind those delegates. All its field access goes through
    /// static native fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.HirelingClasses.RiverfolkFlotillaHireling+<>c")]
    [Serializable]
    public sealed class Lambdas : Il2CppSystem.Object
    {
      /// <summary>
      /// Native field-info pointers for the three static fields, which are looked up by name rather
      /// than by token.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Instance;
      private static readonly IntPtr NativeFieldInfoPtr_CachedBoardNodesFilter;
      private static readonly IntPtr NativeFieldInfoPtr_CachedMoveTargetHighlight;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_BoardNodesToMoveToFilter;
      private static readonly IntPtr NativeMethodInfoPtr_MoveTargetHighlightSelector;

      /// <summary>
      /// Resolves the nested type through the outer class pointer. That pointer must already be
      /// set, or the nested lookup has no class to search.
      /// </summary>
      static Lambdas()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, "<>c");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr);
        // Static fields are found by their native field names. A name that does not exist on the
        // class gives no usable field pointer.
        RiverfolkFlotillaHireling.Lambdas.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, "<>9");
        RiverfolkFlotillaHireling.Lambdas.NativeFieldInfoPtr_CachedBoardNodesFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, "<>9__17_0");
        RiverfolkFlotillaHireling.Lambdas.NativeFieldInfoPtr_CachedMoveTargetHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, "<>9__18_0");
        RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, 100669972);
        RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr_BoardNodesToMoveToFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, 100669973);
        RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr_MoveTargetHighlightSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr, 100669974);
      }

      /// <summary>
      /// The shared native instance of the nested type, read from and written to a static native
      /// field on each access. Nothing is cached on the managed side.
      /// </summary>
      public static unsafe Lambdas Instance
      {
        get
        {
          IntPtr num;
          // The static field's value, an object pointer, is copied into the local num. A zero
          // value means the field is unset and the getter returns null.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_Instance, (void*) &num);
          return num == IntPtr.Zero ? (Lambdas) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkFlotillaHireling.Lambdas>(num);
        }
        // Stores the pointer of the given wrapper in the static field. Assigning null stores zero.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }

      /// <summary>
      /// Cached native delegate that filters board nodes. It reads null until the native side or a
      /// caller stores one.
      /// </summary>
      public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> CachedBoardNodesFilter
      {
        get
        {
          IntPtr num;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_CachedBoardNodesFilter, (void*) &num);
          return num == IntPtr.Zero ? (Il2CppSystem.Func<TuberBoardNode, bool>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(num);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_CachedBoardNodesFilter, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }

      /// <summary>
      /// Cached native delegate that maps a board node to the attributes used for highlighting it.
      /// It is read and written like the other static fields.
      /// </summary>
      public static unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>> CachedMoveTargetHighlight
      {
        get
        {
          IntPtr num;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_CachedMoveTargetHighlight, (void*) &num);
          return num == IntPtr.Zero ? (Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>>(num);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_CachedMoveTargetHighlight, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }

      /// <summary>
      /// Allocates a native instance of the nested type and runs its parameterless native
      /// constructor, following the same sequence as the outer constructors.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Lambdas()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.Lambdas>.NativeClassPtr))
      {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the native filter on one board node and returns its boxed bool unboxed. It is the
      /// method behind the cached board-node filter.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool BoardNodesToMoveToFilter(TuberBoardNode node)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        // The node is the only argument and may be passed as zero if null.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) node);
        IntPtr exception;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr_BoardNodesToMoveToFilter, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Invokes the native selector that returns the highlight attributes for a board node. A zero
      /// pointer result maps to null.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116569, XrefRangeEnd = 116572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> MoveTargetHighlightSelector(TuberBoardNode boardNode)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) boardNode);
        IntPtr exception;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.Lambdas.NativeMethodInfoPtr_MoveTargetHighlightSelector, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero result is wrapped as an Il2CppSystem IEnumerable, so it has to be enumerated
        // through the interop collection types.
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(num);
      }

      /// <summary>
      /// Wraps an existing native instance of the nested type without constructing it. The pool and
      /// the allocating constructor use this path.
      /// </summary>
      public Lambdas(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a player in an instance field. It exposes a
    /// filter over clearings that runs natively with that player available.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.HirelingClasses.RiverfolkFlotillaHireling+<>c__DisplayClass16_0")]
    public sealed class GainControlContextClosure : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_player;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_GainControlClearingFilter;

      /// <summary>
      /// Instance field access works by computing the field's address from the object pointer plus
      /// the native field offset, then reading or writing the pointer stored there.
      /// </summary>
      public unsafe TuberPlayerEntity player
      {
        get
        {
          // Adds the native field offset to this object's pointer. If the field sat 16 bytes into
          // the object, num would be the object address plus 16.
          IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlContextClosure.NativeFieldInfoPtr_player));
          // The pointer stored at that address is checked for zero before wrapping, so an unset
          // field reads as null.
          return *(IntPtr*) (void*) num == IntPtr.Zero ? (TuberPlayerEntity) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(*(IntPtr*) (void*) num);
        }
        set
        {
          IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write. This lets the
          // native garbage collector record the new reference from this object to the player.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) (num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlContextClosure.NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Resolves this nested type through the outer class pointer, then its player field by name,
      /// then its constructor and filter methods by token.
      /// </summary>
      static GainControlContextClosure()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, "<>c__DisplayClass16_0");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr);
        // The field is looked up by the property name through nameof, so renaming the property
        // would break this lookup.
        RiverfolkFlotillaHireling.GainControlContextClosure.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr, nameof (player));
        RiverfolkFlotillaHireling.GainControlContextClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr, 100669975);
        RiverfolkFlotillaHireling.GainControlContextClosure.NativeMethodInfoPtr_GainControlClearingFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr, 100669976);
      }

      /// <summary>
      /// Allocates and natively constructs an empty instance of this nested type. Its player field
      /// is left unset until the setter is called.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe GainControlContextClosure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlContextClosure>.NativeClassPtr))
      {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.GainControlContextClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native filter for a single clearing and returns whether it passes, unboxing the
      /// bool result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116572, XrefRangeEnd = 116582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool GainControlClearingFilter(TuberBoardNode clearing)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        // The clearing node is the only argument. The player comes from this object's own field on
        // the native side.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) clearing);
        IntPtr exception;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.GainControlContextClosure.NativeMethodInfoPtr_GainControlClearingFilter, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native instance without constructing it.
      /// </summary>
      public GainControlContextClosure(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a clearing and a link to a
    /// GainControlContextClosure instance. Code running on it can reach both the clearing and that
    /// object's player.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.HirelingClasses.RiverfolkFlotillaHireling+<>c__DisplayClass16_1")]
    public sealed class GainControlClearingClosure : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_clearing;
      private static readonly IntPtr NativeFieldInfoPtr_OuterClosure;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_GainControlFactionFilter;

      /// <summary>
      /// Reads and writes the clearing field by native offset from this object's pointer.
      /// </summary>
      public unsafe TuberBoardNode clearing
      {
        get
        {
          IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlClearingClosure.NativeFieldInfoPtr_clearing));
          return *(IntPtr*) (void*) num == IntPtr.Zero ? (TuberBoardNode) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(*(IntPtr*) (void*) num);
        }
        set
        {
          IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Uses the write barrier so the collector records the stored board-node reference.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) (num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlClearingClosure.NativeFieldInfoPtr_clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Link to the GainControlContextClosure whose player this object works with. It is stored as
      /// a native object reference field.
      /// </summary>
      public unsafe RiverfolkFlotillaHireling.GainControlContextClosure OuterClosure
      {
        get
        {
          IntPtr num = (IntPtr) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlClearingClosure.NativeFieldInfoPtr_OuterClosure));
          // A zero pointer reads as null. Otherwise the pointer is wrapped as the outer nested
          // type, so its player property is reachable from here.
          return *(IntPtr*) (void*) num == IntPtr.Zero ? (GainControlContextClosure) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkFlotillaHireling.GainControlContextClosure>(*(IntPtr*) (void*) num);
        }
        set
        {
          IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The link is written with the write barrier, like the other reference fields.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) (num1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainControlClearingClosure.NativeFieldInfoPtr_OuterClosure)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Resolves the nested type through the outer class pointer, then its two fields by name and
      /// its two methods by token.
      /// </summary>
      static GainControlClearingClosure()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling>.NativeClassPtr, "<>c__DisplayClass16_1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr);
        RiverfolkFlotillaHireling.GainControlClearingClosure.NativeFieldInfoPtr_clearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr, nameof (clearing));
        // This field is looked up under its native name, which differs from the property name, so
        // nameof cannot be used here.
        RiverfolkFlotillaHireling.GainControlClearingClosure.NativeFieldInfoPtr_OuterClosure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr, "CS$<>8__locals1");
        RiverfolkFlotillaHireling.GainControlClearingClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr, 100669977);
        RiverfolkFlotillaHireling.GainControlClearingClosure.NativeMethodInfoPtr_GainControlFactionFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr, 100669978);
      }

      /// <summary>
      /// Allocates and natively constructs an instance whose clearing and outer link both start
      /// unset.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe GainControlClearingClosure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkFlotillaHireling.GainControlClearingClosure>.NativeClassPtr))
      {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkFlotillaHireling.GainControlClearingClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native instance of this nested type without running its constructor.
      /// </summary>
      public GainControlClearingClosure(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
