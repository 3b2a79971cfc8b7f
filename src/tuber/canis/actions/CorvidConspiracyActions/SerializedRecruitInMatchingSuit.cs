/*
 * Wraps a native IL2CPP object of the class found in the static constructor, so managed code can
 * read and write its five fields and call its GenAction and parameterless constructor. The static
 * constructor must run before any member is used, because every accessor relies on the class,
 * field and method pointers it stores. Reference fields are read through Il2CppObjectPool and
 * written through the GC write barrier, while the two bool fields are plain memory reads and
 * writes. Native exceptions from the forwarded calls are rethrown in managed code by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedRecruitInMatchingSuit : SerializedAction
{
	/// <summary>
	/// Field handles filled in by the static constructor; each property asks the runtime for its
	/// field's byte offset from these on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_HasNoActions;

	private static readonly IntPtr NativeFieldInfoPtr_RecruitedWarriorIDs;

	private static readonly IntPtr NativeFieldInfoPtr_RecruitedClearingIDs;

	private static readonly IntPtr NativeFieldInfoPtr_AbilitySelection;

	/// <summary>
	/// Method handles looked up by metadata token rather than by name, so they are tied to the
	/// exact native class loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityID PlayerID
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr num = *(IntPtr*)value;
			// A zero pointer means the native field holds null; anything else is handed to the
			// object pool, which supplies a managed wrapper for it.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasNoActions
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoActions));
			// A bool field holds a value, not a reference, so it is read straight from memory with
			// no pool lookup and no barrier.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoActions)) = value;
		}
	}

	public unsafe List<EntityID> RecruitedWarriorIDs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitedWarriorIDs));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EntityID>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitedWarriorIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EntityID> RecruitedClearingIDs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitedClearingIDs));
			IntPtr num = *(IntPtr*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EntityID>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitedClearingIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool AbilitySelection
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySelection));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilitySelection)) = value;
		}
	}

	static SerializedRecruitInMatchingSuit()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it so its
		// statics are ready before the field lookups below.
		Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedRecruitInMatchingSuit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_HasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, "HasNoActions");
		NativeFieldInfoPtr_RecruitedWarriorIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, "RecruitedWarriorIDs");
		NativeFieldInfoPtr_RecruitedClearingIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, "RecruitedClearingIDs");
		NativeFieldInfoPtr_AbilitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, "AbilitySelection");
		// Method handles are resolved by metadata token.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, 100680478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr, 100680479);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273036, XrefRangeEnd = 273037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		// The result is discarded; the call only checks that this wrapper points to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, one slot per parameter;
		// here the single slot holds match.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual lookup means a native subclass's override of GenAction is the one invoked,
		// not always this class's body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		// A zero return becomes null; otherwise the pool supplies an Action wrapper for the
		// returned object.
		Action result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr4));
		return result;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedRecruitInMatchingSuit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRecruitInMatchingSuit>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, and its native constructor
		// then runs here with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public SerializedRecruitInMatchingSuit(IntPtr pointer)
		: base(pointer)
	{
	}
}
