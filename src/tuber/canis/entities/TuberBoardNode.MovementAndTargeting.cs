/*
 * Lets managed code use a native TuberBoardNode object for movement checks, piece lookups, battle
 * targeting and board paths. Two properties read and write object-reference fields directly in the
 * object's native memory. Each method first checks that the wrapper holds a native object, packs
 * its arguments as native pointers in a stack-allocated array, and calls il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one, and either unboxes a bool or wraps the
 * returned object pointer through Il2CppObjectPool, mapping a zero pointer to null. The params
 * overloads copy managed arrays into Il2CppStructArray and hand off to the array-typed overloads
 * of the same name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.utils.ids;
using ixvevan.data;
using ixvevan.entities;
#nullable disable

namespace tuber.canis.entities
{
  public partial class TuberBoardNode : TuberEntity
  {
    /// <summary>
    /// Reads and writes a native object-reference field. Its location is the offset the runtime
    /// reports for NativeFieldInfoPtr__cachedRulingFaction, so the value lives in native memory,
    /// not in this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<bool, Factions> _cachedRulingFaction
    {
      get
      {
        // The field address is the object's native base pointer plus the runtime-reported offset.
        // For example, with an offset of 0x18, a node at native address A has this field at
        // A+0x18.
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberBoardNode.NativeFieldInfoPtr__cachedRulingFaction);
        // Dereferencing the field address gives the raw pointer to the dictionary; zero means the
        // native field holds null.
        IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
        // The zero check keeps a null field from being passed to Il2CppObjectPool.Get, which is
        // used only for a real object pointer.
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<bool, Factions>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<bool, Factions>>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
        // runtime's garbage collector write barrier records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(TuberBoardNode.NativeFieldInfoPtr__cachedRulingFaction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the same field-access pattern as _cachedRulingFaction, here for a dictionary keyed by
    /// Factions with FactionCounts values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Factions, FactionCounts> _cachedFactionPresence
    {
      get
      {
        // Same address arithmetic as the other property: native base pointer plus the offset from
        // this field's own field info.
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TuberBoardNode.NativeFieldInfoPtr__cachedFactionPresence);
        IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
        return valuePtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<Factions, FactionCounts>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Factions, FactionCounts>>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write goes through the write barrier for the same reason as in
        // _cachedRulingFaction's setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(TuberBoardNode.NativeFieldInfoPtr__cachedFactionPresence), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86362, XrefRangeEnd = 86369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FuriousProtectorIsHere()
    {
      // The result is discarded; this call fails before any native work when the wrapper holds no
      // native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // The method takes no parameters, so a null argument array is passed; exc receives a native
      // exception pointer if the call throws.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_FuriousProtectorIsHere_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Converts a non-zero exc into a managed exception, so a failing native call throws instead
      // of handing back an undefined return pointer.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to its value,
      // which is read directly.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks the native side whether the given piece holder may move into this node. The argument is
    /// marshalled as a single object pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 86370, RefRangeEnd = 86377, XrefRangeStart = 86369, XrefRangeEnd = 86370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanMoveInto(IHasBoardPieces hasBoardPieces)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // One pointer slot per parameter; the array lives on the stack only for the duration of this
      // call.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hasBoardPieces);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_CanMoveInto_Public_Boolean_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Native check of whether the given piece holder may leave this node; it is marshalled exactly
    /// like CanMoveInto.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 86406, RefRangeEnd = 86409, XrefRangeStart = 86377, XrefRangeEnd = 86406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanMoveOut(IHasBoardPieces hasBoardPieces)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hasBoardPieces);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_CanMoveOut_Public_Boolean_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Native check tied to the given piece holder and this node. The result comes back as a boxed
    /// bool, unboxed the same way as FuriousProtectorIsHere.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86409, XrefRangeEnd = 86429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MovedHereThisTurn(IHasBoardPieces hasBoardPieces)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hasBoardPieces);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_MovedHereThisTurn_Public_Boolean_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Array-typed overload that performs the native call; the params overload below ends here.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 86445, RefRangeEnd = 86457, XrefRangeStart = 86429, XrefRangeEnd = 86445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetRemovableEnemyPieces(
      TuberPlayerEntity sourcePlayer,
      [Optional] Il2CppStructArray<PieceTypes> types)
    {
      // A missing types array is replaced with a zero-length Il2CppStructArray, so the native side
      // receives an array object rather than a zero pointer.
      if ((object) types == null)
        types = new Il2CppStructArray<PieceTypes>(0L);
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Two slots in parameter order, sourcePlayer first and types second, because the native
      // method reads its arguments by position.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sourcePlayer);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) types);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetRemovableEnemyPieces_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Returns a managed IEnumerable wrapper over the native enumerable, or null when the native
      // method returns null.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(num);
    }

    /// <summary>
    /// Copies the managed params array into a native Il2CppStructArray and forwards it. Passing two
    /// PieceTypes values builds a native array of length 2 for the call.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetRemovableEnemyPieces(
      TuberPlayerEntity sourcePlayer,
      params PieceTypes[] types)
    {
      return this.GetRemovableEnemyPieces(sourcePlayer, new Il2CppStructArray<PieceTypes>(types));
    }

    /// <summary>
    /// Returns a native HashSet of players wrapped for managed use, or null when the native result
    /// pointer is zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 86482, RefRangeEnd = 86484, XrefRangeStart = 86457, XrefRangeEnd = 86482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.HashSet<TuberPlayerEntity> GetPlayersInClearing()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetPlayersInClearing_Public_HashSet_1_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<TuberPlayerEntity>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<TuberPlayerEntity>>(num);
    }

    /// <summary>
    /// Same marshalling as GetRemovableEnemyPieces: sourcePlayer and types are passed in that
    /// order, and a null types becomes an empty array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86524, RefRangeEnd = 86525, XrefRangeStart = 86484, XrefRangeEnd = 86524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetTargetableEnemyPiecesForRemoval(
      TuberPlayerEntity sourcePlayer,
      [Optional] Il2CppStructArray<PieceTypes> types)
    {
      // Substitutes an empty array for a missing one, as in GetRemovableEnemyPieces.
      if ((object) types == null)
        types = new Il2CppStructArray<PieceTypes>(0L);
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) sourcePlayer);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) types);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetTargetableEnemyPiecesForRemoval_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(num);
    }

    /// <summary>
    /// Params convenience overload that copies types into an Il2CppStructArray before the
    /// native-bound call.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetTargetableEnemyPiecesForRemoval(
      TuberPlayerEntity sourcePlayer,
      params PieceTypes[] types)
    {
      return this.GetTargetableEnemyPiecesForRemoval(sourcePlayer, new Il2CppStructArray<PieceTypes>(types));
    }

    /// <summary>
    /// Takes no arguments and returns the native List of Factions wrapped, or null for a zero
    /// result pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86576, RefRangeEnd = 86577, XrefRangeStart = 86525, XrefRangeEnd = 86576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Factions> TutorialBannedAttackFactions()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_TutorialBannedAttackFactions_Public_List_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Factions>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(num);
    }

    /// <summary>
    /// Copies the managed types into an Il2CppStructArray and delegates to the CountPieces overload
    /// that takes that array type.
    /// </summary>
    public int CountPieces(Factions faction, params PieceTypes[] types)
    {
      return this.CountPieces(faction, new Il2CppStructArray<PieceTypes>(types));
    }

    /// <summary>
    /// Same conversion as CountPieces, delegating to the Il2CppStructArray overload of
    /// GetFactionPieces.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetFactionPieces(
      Factions faction,
      params PieceTypes[] types)
    {
      return this.GetFactionPieces(faction, new Il2CppStructArray<PieceTypes>(types));
    }

    /// <summary>
    /// Passes attackingFaction as one object pointer and wraps the returned native List of
    /// entities, or yields null for a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 86754, RefRangeEnd = 86760, XrefRangeStart = 86577, XrefRangeEnd = 86754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Entity> GetBattleTargetsForFaction(
      IHasBoardPieces attackingFaction)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) attackingFaction);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetBattleTargetsForFaction_Public_List_1_Entity_IHasBoardPieces_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Entity>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(num);
    }

    /// <summary>
    /// Passes the target node as a native pointer. The TuberBoardPath wrapper comes back null when
    /// the native side returns a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 86780, RefRangeEnd = 86784, XrefRangeStart = 86760, XrefRangeEnd = 86780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TuberBoardPath GetPathTo(TuberBoardNode other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetPathTo_Public_TuberBoardPath_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (TuberBoardPath) null : Il2CppObjectPool.Get<TuberBoardPath>(num);
    }

    /// <summary>
    /// Takes no arguments and returns the native TuberBoardNode wrapped through the object pool, or
    /// null.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 86796, RefRangeEnd = 86812, XrefRangeStart = 86784, XrefRangeEnd = 86796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TuberBoardNode OppositeCorner()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_OppositeCorner_Public_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (TuberBoardNode) null : Il2CppObjectPool.Get<TuberBoardNode>(num);
    }

    /// <summary>
    /// Returns the native enumerable of nodes wrapped for managed use, or null for a zero result
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 86820, RefRangeEnd = 86823, XrefRangeStart = 86812, XrefRangeEnd = 86820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> GetTrailblazerPaths()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr_GetTrailblazerPaths_Public_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(num);
    }

    /// <summary>
    /// Takes an EntityID, which is marshalled as an object pointer, not by value, and returns the
    /// matching Entity wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86823, XrefRangeEnd = 86827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Entity _get_RiverNeighbors_b__46_0(EntityID entID)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) entID);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr__get_RiverNeighbors_b__46_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Entity) null : Il2CppObjectPool.Get<Entity>(num);
    }

    /// <summary>
    /// Marshals its EntityID and handles a null result the same way as _get_RiverNeighbors_b__46_0,
    /// calling its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86827, XrefRangeEnd = 86831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Entity _get_BlockedNeighbors_b__48_0(EntityID entID)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) entID);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr__get_BlockedNeighbors_b__48_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Entity) null : Il2CppObjectPool.Get<Entity>(num);
    }

    /// <summary>
    /// Takes a TuberPlayable as an object pointer and returns the native boolean result through
    /// unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86831, XrefRangeEnd = 86837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _GetBattleTargetsForFaction_b__109_0(TuberPlayable card)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) card);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TuberBoardNode.NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_0_Private_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer goes to the base wrapper, and the field
    /// accessors and invokes above read it back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public TuberBoardNode(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
