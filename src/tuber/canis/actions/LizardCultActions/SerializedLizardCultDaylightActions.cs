/*
 * Wraps a native IL2CPP object of the serialized daylight action type so that managed code can
 * read and write its two fields and call its action-generating method and its constructor. The
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on them. Field accessors add a field's runtime offset to the object's native address.
 * Calls go through il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 * Object references cross as pointers: zero maps to null, and other values are wrapped through the
 * object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.LizardCultActions;

[global::System.Serializable]
public class SerializedLizardCultDaylightActions : global::Canis.actions.serialized.SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_LCP;

	private static readonly IntPtr NativeFieldInfoPtr_daylightActivationsCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Canis.utils.ids.EntityID LCP
	{
		get
		{
			// The field's address is the object's native base plus the offset that the runtime
			// reports for that field.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Canis.utils.ids.EntityID result;
			// A zero pointer means the native field holds no object.
			if ((nint)intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so that the native collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool daylightActivationsCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daylightActivationsCompleted));
			// A bool is a plain value, so it is read and written directly without a barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daylightActivationsCompleted)) = value;
		}
	}

	static SerializedLizardCultDaylightActions()
	{
		// The class must be resolved and statically initialised before the field and method
		// lookups below can use its pointer.
		Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedLizardCultDaylightActions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr);
		NativeFieldInfoPtr_LCP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr, "LCP");
		NativeFieldInfoPtr_daylightActivationsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr, "daylightActivationsCompleted");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr, 100678663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr, 100678664);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255146, XrefRangeEnd = 255161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// This checks that the wrapper has a native object before building the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// This one-slot argument array holds the native pointer of match.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual method is resolved against the actual native object, so an override in a
		// subclass is the one that runs.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A nonzero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr5 = intPtr4;
		return (nint)intPtr4 == (nint)0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr5);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedLizardCultDaylightActions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLizardCultDaylightActions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The base call has already allocated the native object; this runs the native constructor
		// on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native pointer without running any constructor.
	/// </summary>
	public SerializedLizardCultDaylightActions(IntPtr pointer)
		: base(pointer)
	{
	}
}
