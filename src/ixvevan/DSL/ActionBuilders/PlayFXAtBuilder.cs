/*
 * Wraps a native IL2CPP object of class PlayFXAtBuilder, an ActionBuilder that holds one string,
 * _fxName. The static constructor resolves the native class, the field and three methods once, and
 * every member then works through those cached pointers. The property reads or writes the field at
 * its runtime offset. The constructor, Build and CanBeRun pack their arguments into a stack array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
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

public class PlayFXAtBuilder : ActionBuilder
{
	/// <summary>
	/// Resolved by name in the static constructor. The getter and setter ask the runtime for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fxName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;

	public unsafe string _fxName
	{
		get
		{
			// Adds the field's runtime offset to this object's native address, then reads the
			// native string pointer stored there and converts it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayFXAtBuilder(string fxName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr))
	{
		// The base call through this(IntPtr) has already allocated a native object, so this call
		// only runs the native constructor on it with the converted fxName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fxName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34431, XrefRangeEnd = 34443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual method is looked up on the object's actual native class, so an override in a
		// subclass runs instead of this class's Build.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null. Any other pointer is wrapped via Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBeRun(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No new native object is created and no native
	/// constructor runs.
	/// </summary>
	public PlayFXAtBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayFXAtBuilder()
	{
		Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "PlayFXAtBuilder");
		// Runs the native class's static initialisation before the field and method lookups below
		// use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr);
		NativeFieldInfoPtr__fxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr, "_fxName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFXAtBuilder>.NativeClassPtr, 100664213);
	}
}
