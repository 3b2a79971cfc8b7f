/*
 * Exposes a native action class, PickDefender, whose Defender and skipAsUndo fields are read and
 * written in place and whose methods are forwarded to native code. The static constructor finds
 * the class by assembly, namespace and name, initializes it, and caches field handles by name and
 * method handles by token. The nested enumerator type also resolves its own native class under
 * this class pointer. execute and MakeSerializedAction look up the object's runtime implementation
 * before invoking, while GetTargetFromQueue and OnSkip invoke their cached handles directly.
 * Object results become pooled wrappers, and zero pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Soldedex.context.targetpickers;
using Canis.entities;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

public partial class PickDefender : Action
{
	/// <summary>
	/// Field handles, cached once by the static constructor; the property accessors add the field
	/// offset to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Defender;

	private static readonly IntPtr NativeFieldInfoPtr_skipAsUndo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0;

	/// <summary>
	/// Method handles, found by token. Only execute and MakeSerializedAction go through a virtual
	/// lookup before they are used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetFromQueue_Private_TuberEntity_TargetResponseQueue_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	public unsafe Entity Defender
	{
		get
		{
			// Locates the Defender slot inside the native object and reads the reference stored
			// there.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Defender);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Canis.entities.Entity result;
			// A zero stored pointer reads as null, so an unset Defender is seen as null.
			if (intPtr2 != IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
			}
			else
			{
				global::Canis.entities.Entity result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the collector's write barrier. A null value is
			// written as zero, because Il2CppObjectBaseToPtr is used rather than the NotNull form.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Defender), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool skipAsUndo
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAsUndo);
			// The native bool occupies one byte, and any nonzero byte reads as true. For example,
			// a stored 0x01 and a stored 0xFF both give true.
			bool result = *(byte*)intPtr != 0;
			return result;
		}
		set
		{
			// Writes the bool directly into the native byte, with no barrier because no reference
			// is involved.
			byte* intPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAsUndo);
			*(bool*)intPtr = value;
		}
	}

	static PickDefender()
	{
		// The assembly, namespace and class strings must match the native metadata exactly;
		// otherwise the class pointer, and every handle derived from it below, is invalid.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "PickDefender");
		// The class is initialized before its fields and methods are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr);
		NativeFieldInfoPtr_Defender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, "Defender");
		NativeFieldInfoPtr_skipAsUndo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, "skipAsUndo");
		// Method tokens must correspond to this class's methods in the loaded metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, 100681861);
		NativeMethodInfoPtr_GetTargetFromQueue_Private_TuberEntity_TargetResponseQueue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, 100681862);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, 100681863);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, 100681864);
		NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickDefender>.NativeClassPtr, 100681865);
	}

	/// <summary>
	/// Wraps an existing native PickDefender; it does not create one.
	/// </summary>
	public PickDefender(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285842, RefRangeEnd = 285844, XrefRangeStart = 285826, XrefRangeEnd = 285842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberEntity GetTargetFromQueue(TargetResponseQueue trq)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack holding trq's native pointer. A null trq is passed
		// as zero rather than rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trq);
		// Invokes the cached handle directly, with no virtual lookup, so the implementation tied
		// to that handle always runs.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetFromQueue_Private_TuberEntity_TargetResponseQueue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		TuberEntity result;
		// A zero result, meaning the native method returned no entity, becomes null.
		if (intPtr2 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberEntity>(intPtr3);
		}
		else
		{
			TuberEntity result2 = null;
			result = result2;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285844, XrefRangeEnd = 285850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// execute takes no arguments, so the argument array pointer stays null.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// native class, so an override in a native subclass runs instead of the one tied to the
		// cached handle.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		IEnumerable<Action> result;
		// A zero enumerable pointer is returned as null rather than wrapped.
		if (intPtr2 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
		}
		else
		{
			IEnumerable<Action> result2 = null;
			result = result2;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285850, XrefRangeEnd = 285855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Single argument slot holding the match's native pointer; a null match is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolved virtually like execute, so a subclass's MakeSerializedAction runs for subclass
		// instances.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		SerializedAction result;
		// A zero pointer from native code maps to null.
		if (intPtr2 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(intPtr3);
		}
		else
		{
			SerializedAction result2 = null;
			result = result2;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285855, XrefRangeEnd = 285859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Action OnSkip(Match match)
	{
		// OnSkip is declared virtual on the managed side, but the native call below uses the
		// cached handle directly, without a runtime lookup.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The match pointer goes into a one-slot stack argument array, as in the other
		// single-argument wrappers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Action result;
		// The returned Action is wrapped from the pool, or null when the native method returns
		// zero.
		if (intPtr2 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
		}
		else
		{
			Action result2 = null;
			result = result2;
		}
		return result;
	}
}
