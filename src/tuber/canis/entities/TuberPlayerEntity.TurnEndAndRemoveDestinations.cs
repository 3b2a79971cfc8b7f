/*
 * Exposes members of a native IL2CPP player entity to managed code, and each property and method
 * forwards its call to the runtime counterpart through il2cpp_runtime_invoke, with the wrapped
 * object's Pointer as the receiver. Virtual members first resolve the implementation for the
 * object's actual runtime class, while non-virtual ones invoke their stored method pointer
 * directly. Arguments travel as a stack-allocated array of native pointers, and every call checks
 * for a native exception before it reads the result. Value results are unboxed, strings are
 * converted, and object results are wrapped through Il2CppObjectPool, with a zero pointer mapped
 * to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions;
using Canis.data;
using Canis.entities;
using Canis.utils.ids;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
namespace tuber.canis.entities {
public partial class TuberPlayerEntity : Canis.entities.PlayerEntity {
    
    public unsafe int NumRuledClearings {
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 95902, RefRangeEnd = 95909, XrefRangeStart = 95899, XrefRangeEnd = 95902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get          {
            
		    // The getter takes no parameters, so null is passed for the argument array, and its
		    // fixed method pointer is invoked as-is rather than looked up per runtime class.
		    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumRuledClearings_Public_get_Int32_0, Pointer, null, out var __exception);
            // Rethrows an exception raised inside the native call as a managed exception, so the
            // unboxing below never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types boxed, and il2cpp_object_unbox yields a pointer to
            // the raw payload, which is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__0);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95909, XrefRangeEnd = 95929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool HasClockworkTrait(ArchetypeID traitArchID)
    {
		// The single argument becomes its native object pointer in a one-slot stack array, which
		// lives only for the duration of this call.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(traitArchID) };
		// il2cpp_object_get_virtual_method resolves the method against this object's runtime
		// class, so an override defined by a native subclass is the one that executes.
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_New_Boolean_ArchetypeID_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
    }
    [CallerCount(0)]
    public virtual unsafe bool AtEndOfTurn()
    {
		// No parameters, hence null for the argument array, and dispatch is virtual as in
		// HasClockworkTrait.
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_AtEndOfTurn_Public_Abstract_Virtual_New_Boolean_0), Pointer, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
    }
    
    public unsafe bool TurnCompleted {
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 95930, RefRangeEnd = 95932, XrefRangeStart = 95929, XrefRangeEnd = 95930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get          {
            
		    // A non-virtual getter, invoked through its fixed method pointer, with its boxed bool
		    // unboxed below.
		    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnCompleted_Public_get_Boolean_0, Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95932, XrefRangeEnd = 95937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Entity GetRulesOverrideWarriorRemoveDestination(IHasBoardPieces causePlayer)
    {
		// causePlayer is handed over as the native object pointer behind its managed wrapper.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(causePlayer) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetRulesOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null, and any other value is wrapped by
        // Il2CppObjectPool as a managed Entity over the same native object.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(__0);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95937, XrefRangeEnd = 95940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Entity GetScenarioOverrideWarriorRemoveDestination(IHasBoardPieces causePlayer)
    {
		// This wrapper has the same argument shape as the rules variant above, but it performs its
		// own independent virtual lookup and call.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(causePlayer) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetScenarioOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(__0);
	}
    [CallerCount(0)]
    public virtual unsafe Entity GetWarriorRemoveDestination(IHasBoardPieces causePlayer)
    {
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(causePlayer) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        // None of the override variants is called from here, so the value returned is exactly what
        // the resolved native method gives back.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(__0);
	}
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 95962, RefRangeEnd = 95966, XrefRangeStart = 95940, XrefRangeEnd = 95962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IEnumerable<Entity> UnknownOwnerEntities()
    {
		// Takes no argument, and the method is resolved virtually before the invocation.
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_New_IEnumerable_1_Entity_0), Pointer, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The sequence is an Il2CppSystem.Collections.Generic IEnumerable, because that namespace
        // is imported, so it is not a System.Collections.Generic one and goes through the native
        // interface.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.entities.Entity>>(__0);
	}
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95969, RefRangeEnd = 95970, XrefRangeStart = 95966, XrefRangeEnd = 95969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldRemoveMercenaryWarriors(TuberMatch tm)
    {
		// tm is passed by native pointer, and the call is non-virtual, so only the method held in
		// the stored pointer runs.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tm) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRemoveMercenaryWarriors_Public_Boolean_TuberMatch_0, Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95970, XrefRangeEnd = 95973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IEnumerable<Canis.actions.Action> PerformExtraMoveCosts(MoveInfo mi)
    {
		// mi is converted to its native pointer before the virtual method is resolved and invoked.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mi) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_New_IEnumerable_1_Action_MoveInfo_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A null return and an empty sequence are different results here, because null appears
        // only when the native method returned a zero pointer.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(__0);
	}
    public virtual unsafe IEnumerable<TuberBoardNode> HomelandClearings {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95973, XrefRangeEnd = 95992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
		    // The getter of this virtual property is resolved per runtime class, just like the
		    // virtual methods in this class.
		    var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_New_get_IEnumerable_1_TuberBoardNode_0), Pointer, null, out var __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(__0);
        }
    }
    
    public unsafe IEnumerable<TuberPlayable> CardsInHand {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 95996, RefRangeEnd = 96094, XrefRangeStart = 95992, XrefRangeEnd = 95996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
		    // Non-virtual getter whose result is wrapped as a native sequence of TuberPlayable,
		    // with a zero pointer mapped to null.
		    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardsInHand_Public_get_IEnumerable_1_TuberPlayable_0, Pointer, null, out var __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TuberPlayable>>(__0);
        }
    }
    
    public unsafe IEnumerable<TuberPlayable> PersistentCards {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 96098, RefRangeEnd = 96120, XrefRangeStart = 96094, XrefRangeEnd = 96098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
		    // Same non-virtual pattern as CardsInHand, reading a different native getter.
		    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentCards_Public_get_IEnumerable_1_TuberPlayable_0, Pointer, null, out var __exception);
		    Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TuberPlayable>>(__0);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96120, XrefRangeEnd = 96140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetClientVersion()
    {
		// Although this overrides the base member in managed code, the body still resolves the
		// method natively, so the native object's class decides which version runs.
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetClientVersion_Public_Virtual_String_0), Pointer, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Strings come back as native reference objects and are converted to a managed string
		// instead of being unboxed.
		return IL2CPP.Il2CppStringToManaged(__0);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96172, RefRangeEnd = 96173, XrefRangeStart = 96140, XrefRangeEnd = 96172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> GetPlayerAnalyticsData(string key)
    {
		// The managed key is copied into a newly created native string, because the native method
		// takes only runtime strings.
		var __1 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_New_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Each element of the returned array is a native ValueTuple that pairs a string with an
        // Il2CppSystem.Object.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>>(__0);
	}
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe TargetPicker<IEnumerable<Entity>> GetAlternateMovePicker(TuberBoardNode nodeToMoveFrom)
    {
		// nodeToMoveFrom is converted to its native pointer, and the returned picker is generic
		// over a native sequence of entities.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveFrom) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0), Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetPicker<IEnumerable<Canis.entities.Entity>>>(__0);
	}
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 96178, RefRangeEnd = 96185, XrefRangeStart = 96173, XrefRangeEnd = 96178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<Canis.actions.Action> ResetTurnTimer()
    {
		// The action sequence is returned without being enumerated, so any work the native
		// sequence defers until iteration happens only when the caller iterates it.
		var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTurnTimer_Public_IEnumerable_1_Action_0, Pointer, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(__0);
	}
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 96198, RefRangeEnd = 96225, XrefRangeStart = 96191, XrefRangeEnd = 96198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanBuildAt(TuberBoardNode area)
    {
		// area is passed as a native pointer to a non-virtual method.
		var __1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(area) };
		var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBuildAt_Public_Boolean_TuberBoardNode_0, Pointer, (void**)__1, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed result is unboxed and read as a one-byte bool, matching how the runtime stores
		// a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
    }
}
}
