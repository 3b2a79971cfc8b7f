/*
 * Gives managed access to a native IL2CPP object of the nested type <>c__DisplayClass105_0, which
 * holds a zone number, an additionalCheck delegate, a force flag and a reference back to a
 * TuberPlayerSelectionFiltering. The static constructor must run before anything else: it resolves
 * the native class and then the field and method handles that every member here uses. The
 * properties read and write the native memory at the runtime's field offsets. Only reference
 * stores go through the GC write barrier. The two methods call native code through
 * il2cpp_runtime_invoke and raise any native exception before they use the result.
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
[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass105_0")]
public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object {
	/// <summary>
	/// These handles are set only in the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___4__this;
	private static readonly nint NativeFieldInfoPtr_zone;
	private static readonly nint NativeFieldInfoPtr_additionalCheck;
	private static readonly nint NativeFieldInfoPtr_force;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__0_Internal_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

	/// <summary>
	/// Allocates a native instance and wraps it. It then invokes the native parameterless
	/// constructor, since il2cpp_object_new does not run one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3212)]
	public unsafe __c__DisplayClass105_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Raises any exception reported by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70277, XrefRangeEnd = 70284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _DuchyBattleWarriorsAtZone_b__0()
	{
		// The result is discarded, so this call only checks that the wrapper still has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool result arrives boxed and is unboxed before it is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70284, XrefRangeEnd = 70303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _DuchyBattleWarriorsAtZone_b__1(NetworkMessageEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event argument goes to the runtime as a single native pointer in a stack-allocated
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = ptr;
		// A zero return means the native method returned null. Anything else is wrapped as an
		// IAttribute enumerable.
		if (num == 0) {
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(num);
	}

	static __c__DisplayClass105_0()
	{
		// The nested class is found through the outer class pointer and initialized before any
		// field or method handle is looked up from it.
		Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass105_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr);
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, "zone");
		NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, "additionalCheck");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, "force");
		// The constructor and the two methods are looked up by metadata token on the resolved
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr__DuchyBattleWarriorsAtZone_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass105_0>.NativeClassPtr, 100667097);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public __c__DisplayClass105_0(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference back to the outer TuberPlayerSelectionFiltering instance. A zero slot reads as
	/// null.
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
	/// A plain int field, accessed directly at its offset with no write barrier.
	/// </summary>
	public unsafe int zone {
		get {
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)) = value;
		}
	}

	/// <summary>
	/// A zero slot returns null. Otherwise the native pointer is wrapped as a Func&lt;bool&gt;.
	/// </summary>
	public Il2CppSystem.Func<bool> additionalCheck {
		get {
			unsafe {
				nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
				if (*value == 0) {
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(*value);
			}
		}
		set {
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe {
				// The delegate reference is stored through the write barrier so the native garbage
				// collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (nint)((byte*)destinationPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), fieldValuePtr);
			}
		}
	}

	/// <summary>
	/// A one-byte bool, read and written directly at the field's offset.
	/// </summary>
	public unsafe bool force {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
		}
	}
}
}
