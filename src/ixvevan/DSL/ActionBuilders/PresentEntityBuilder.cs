/*
 * Wraps a native IL2CPP object of class PresentEntityBuilder, an ActionBuilder that holds two
 * strings, _sequenceName and _vfxTag, and a FromPhrase, _sourcePhrase. The static constructor
 * resolves the native class once, along with the three field pointers and four method pointers
 * that every member relies on. The properties read or write each field at its runtime offset,
 * using the GC write barrier on every store. The constructor, Build, WithSource and CanBeRun each
 * pass their arguments in a stack array to il2cpp_runtime_invoke, then turn a native exception
 * into a managed one. Build and CanBeRun are dispatched virtually. WithSource is called directly
 * on its resolved method.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.DSL;
using Canis.DSL.ActionBuilders;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.ActionBuilders;

public class PresentEntityBuilder : ActionBuilder
{
	/// <summary>
	/// The three field pointers are filled by name in the static constructor. The properties read
	/// their offsets at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sequenceName;

	private static readonly IntPtr NativeFieldInfoPtr__vfxTag;

	private static readonly IntPtr NativeFieldInfoPtr__sourcePhrase;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSource_Public_PresentEntityBuilder_FromPhrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;

	public unsafe string _sequenceName
	{
		get
		{
			// The field sits at the object's native address plus the runtime offset, and holds a
			// native string pointer that is converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the field converts the managed string to a native one and stores it through
			// the write barrier, so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _vfxTag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxTag);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxTag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FromPhrase _sourcePhrase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePhrase);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field reads as null. Otherwise the FromPhrase wrapper comes
			// from Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FromPhrase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier, the same way as the
			// string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePhrase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34443, XrefRangeEnd = 34446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresentEntityBuilder(string sequenceName, string vfxTag)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr))
	{
		// The two slots must follow the native constructor's parameter order: sequenceName first,
		// vfxTag second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(vfxTag);
		// The base call through this(IntPtr) has already allocated the native object. This call
		// only runs the native constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34446, XrefRangeEnd = 34464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is looked up on the object's actual native class, so a subclass override of
		// Build is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null. Any other pointer is wrapped as an Action.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34252, XrefRangeEnd = 34289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresentEntityBuilder WithSource(FromPhrase fromPhrase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
		// Invoked through its resolved method pointer directly, with no virtual lookup, because
		// WithSource is not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSource_Public_PresentEntityBuilder_FromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns the PresentEntityBuilder the native method gave back, or null if it returned a
		// zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PresentEntityBuilder>(intPtr2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBeRun(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolved virtually like Build, so a subclass's CanBeRun takes precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed native bool and is unboxed before being read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. The string constructor chains here after
	/// allocating.
	/// </summary>
	public PresentEntityBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	static PresentEntityBuilder()
	{
		Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "PresentEntityBuilder");
		// Native static initialisation must run before the fields and methods below are looked up
		// on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr);
		NativeFieldInfoPtr__sequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, "_sequenceName");
		NativeFieldInfoPtr__vfxTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, "_vfxTag");
		NativeFieldInfoPtr__sourcePhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, "_sourcePhrase");
		// The four method pointers are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_WithSource_Public_PresentEntityBuilder_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntityBuilder>.NativeClassPtr, 100664217);
	}
}
