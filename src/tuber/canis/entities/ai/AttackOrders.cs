/*
 * Wraps a native AttackOrders value that pairs a board node with a Factions value. The static
 * constructor first binds the native class and initializes it, then looks up handles for both
 * fields by name and two methods by metadata token. The Clearing and Target properties read and
 * write fields at runtime-reported offsets using those field handles. ToString unboxes the native
 * object, calls the native ToString on it, rethrows any native exception, and converts the
 * returned native string to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai;

/// <summary>
/// The managed side is a class even though the native type is a value type, and each instance
/// points at a boxed native object.
/// </summary>
public sealed class AttackOrders : Il2CppSystem.ValueType
{
	public unsafe TuberBoardNode Clearing
	{
		get
		{
			// A zero pointer reads back as null, and any other pointer is wrapped through
			// Il2CppObjectPool.
			nint value = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackOrders.NativeFieldInfoPtr_Clearing)).ToPointer());
			TuberBoardNode result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TuberBoardNode>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new node reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (nint)((int)IL2CPP.il2cpp_field_get_offset(AttackOrders.NativeFieldInfoPtr_Clearing)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Factions Target
	{
		get
		{
			// Factions is stored inline, so the value is read as raw memory at the field offset
			// without a barrier.
			return *(Factions*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackOrders.NativeFieldInfoPtr_Target)).ToPointer());
		}
		set
		{
			*(Factions*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackOrders.NativeFieldInfoPtr_Target)).ToPointer()) = value;
		}
	}

	static AttackOrders()
	{
		// The class pointer has to be set before the initialization and lookups below, because
		// each of them takes it as input.
		Il2CppClassPointerStore<AttackOrders>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "AttackOrders");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr);
		AttackOrders.NativeFieldInfoPtr_Clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr, "Clearing");
		AttackOrders.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr, "Target");
		AttackOrders.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr, 100670372);
		AttackOrders.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr, 100670373);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124254, RefRangeEnd = 124255, XrefRangeStart = 124234, XrefRangeEnd = 124254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Unboxing yields a pointer to the value's data, which is the receiver form a value-type
		// instance method expects. No arguments are passed, and any native exception is returned
		// through intPtr.
		nint result = IL2CPP.il2cpp_runtime_invoke(AttackOrders.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public AttackOrders(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class bound in the static constructor.
	/// </summary>
	public AttackOrders() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackOrders>.NativeClassPtr))
	{
	}

	/// <summary>
	/// These handles are filled once in the static constructor and read by every accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Clearing;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Factions_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
