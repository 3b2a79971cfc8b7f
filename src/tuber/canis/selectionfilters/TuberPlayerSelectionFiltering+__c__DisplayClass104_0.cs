/*
 * Lets managed code reach one native IL2CPP object of the nested type <>c__DisplayClass104_0,
 * which holds additionalCheck, bt, force, a predicate and a reference back to a
 * TuberPlayerSelectionFiltering. The static constructor first resolves the native class and then
 * looks up its field and method handles. Every property and method below depends on those handles.
 * Each property finds its field as the object pointer plus the offset the runtime reports for that
 * field. Each method passes this object's pointer to il2cpp_runtime_invoke, then raises any native
 * exception as a managed one before it reads the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis;
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.selectionfilters;
namespace tuber.canis.selectionfilters;
public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering {
public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object {
	/// <summary>
	/// These handles are assigned once by the static constructor, using GetIl2CppField for fields
	/// and GetIl2CppMethodByToken for methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___4__this;
	private static readonly nint NativeFieldInfoPtr___9__2;
	private static readonly nint NativeFieldInfoPtr_additionalCheck;
	private static readonly nint NativeFieldInfoPtr_bt;
	private static readonly nint NativeFieldInfoPtr_force;
	private static readonly nint NativeMethodInfoPtr__SelectDuchyBuilding_b__0_Internal_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__SelectDuchyBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
	private static readonly nint NativeMethodInfoPtr__SelectDuchyBuilding_b__2_Internal_Boolean_BuildingTypes_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Func<bool> additionalCheck {
		get {
			unsafe {
				// This is the address of the reference slot: the start of the native object plus
				// the field's offset. A zero in the slot means the native field is null, so no
				// wrapper is built.
				nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
				if (*value == 0) {
					return null;
				}
				// Turns the stored native pointer into a managed Func<bool> wrapper.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(*value);
			}
		}
		set {
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe {
				// References are stored through the runtime's GC write barrier rather than by a
				// raw pointer write, so the native collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (nint)((byte*)destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), fieldValuePtr);
			}
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, because allocation
	/// alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3212)]
	public unsafe __c__DisplayClass104_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out parameter, and this call raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool _SelectDuchyBuilding_b__0()
	{
		// The result of this call is discarded, so it only serves to fail early when this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectDuchyBuilding_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70224, XrefRangeEnd = 70277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _SelectDuchyBuilding_b__1(NetworkMessageEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single NetworkMessageEvent argument is passed as a one-element array of native
		// pointers allocated on the stack.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectDuchyBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = ptr;
		// A zero result means the native method returned null. Any other pointer is wrapped as an
		// enumerable of IAttribute.
		if (num == 0) {
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(num);
	}

	static __c__DisplayClass104_0()
	{
		// Resolves the nested native class from the outer class pointer. Every lookup below needs
		// this class, and il2cpp_runtime_class_init runs before any of them.
		Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass104_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr);
		NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, "additionalCheck");
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr_bt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, "bt");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, "force");
		NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, "<>9__2");
		// Each method is looked up by its metadata token on the resolved class, giving one token
		// per handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr__SelectDuchyBuilding_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr__SelectDuchyBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, 100667093);
		NativeMethodInfoPtr__SelectDuchyBuilding_b__2_Internal_Boolean_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass104_0>.NativeClassPtr, 100667094);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains to this after it allocates.
	/// </summary>
	public __c__DisplayClass104_0(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to the outer TuberPlayerSelectionFiltering instance. It uses the same null check
	/// and write-barrier store as additionalCheck.
	/// </summary>
	public unsafe TuberPlayerSelectionFiltering __4__this {
		get {
			nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			if (*value == 0) {
				return null;
			}
			return Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(*value);
		}
		set {
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe {
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (nint)((byte*)destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), fieldValuePtr);
			}
		}
	}

	/// <summary>
	/// BuildingTypes is read and written as an unmanaged value directly at the field's address. No
	/// write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe BuildingTypes bt {
		get {
			return *(BuildingTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt));
		}
		set {
			*(BuildingTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt)) = value;
		}
	}

	/// <summary>
	/// Read and written directly at the field's address in the same way as bt.
	/// </summary>
	public unsafe bool force {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
		}
	}

	/// <summary>
	/// A stored Predicate&lt;BuildingTypes&gt; reference. A zero slot gives null, and stores go
	/// through the write barrier like additionalCheck.
	/// </summary>
	public Il2CppSystem.Predicate<BuildingTypes> __9__2 {
		get {
			unsafe {
				nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				if (*value == 0) {
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<BuildingTypes>>(*value);
			}
		}
		set {
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe {
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (nint)((byte*)destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), fieldValuePtr);
			}
		}
	}
}
}
