/*
 * Gives .NET code access to an IL2CPP runtime object of class SerializedHirelingDamageAction,
 * which holds three EntityID references and an int damage amount. The static constructor looks up
 * the native class, its four fields and two methods once. Each property then reads or writes the
 * object's memory at that field's runtime offset. GenAction and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public class SerializedHirelingDamageAction : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_HirelingID;

	private static readonly nint NativeFieldInfoPtr_DamageAmt;

	private static readonly nint NativeFieldInfoPtr_SourceID;

	private static readonly nint NativeFieldInfoPtr_NodeWhereBattleWasID;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so every cached pointer is set before a property or method
	/// reads it. The class is initialised before its fields and methods are looked up, so native
	/// static state exists first.
	/// </summary>
	static SerializedHirelingDamageAction()
	{
		Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedHirelingDamageAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr);
		NativeFieldInfoPtr_HirelingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, "HirelingID");
		NativeFieldInfoPtr_DamageAmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, "DamageAmt");
		NativeFieldInfoPtr_SourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, "SourceID");
		NativeFieldInfoPtr_NodeWhereBattleWasID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, "NodeWhereBattleWasID");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, 100681789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr, 100681790);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285232, XrefRangeEnd = 285233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IntPtr.Zero;
		// The method is looked up through the object's own virtual table, so a native override
		// runs instead of the base method. intPtr2 receives a native exception pointer, or stays
		// zero on success.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result maps to null. Any other pointer is returned as a pooled Action wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedHirelingDamageAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHirelingDamageAction>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SerializedHirelingDamageAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityID HirelingID
	{
		get
		{
			// The slot address is the object's base plus the field offset. The slot holds a
			// pointer to the referenced EntityID, or zero.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HirelingID));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference. A plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HirelingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int DamageAmt
	{
		get
		{
			// The int is stored inline in the object, so it is read straight from the slot with no
			// pool lookup.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt)) = value;
		}
	}

	public unsafe EntityID SourceID
	{
		get
		{
			// Same layout as HirelingID: a pointer slot, where zero reads back as null.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the source reference through the write barrier, as HirelingID does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID NodeWhereBattleWasID
	{
		get
		{
			// Reads the battle node reference the same way. A zero slot yields null.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the battle node reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
