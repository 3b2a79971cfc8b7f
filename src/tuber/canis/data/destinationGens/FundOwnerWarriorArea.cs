/*
 * Exposes a native runtime class to managed code: each member forwards to the native object
 * through handles that the static constructor looks up once, before any member can run. The
 * Instance property reads and writes a native static field. For sends one entity argument to a
 * native virtual method and wraps the pointer it returns. Native pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Soldedex.context.dependentEntities;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.destinationGens;

[Serializable]
public class FundOwnerWarriorArea : DependentEntity
{
	/// <summary>
	/// Handle of the native static field named Instance, looked up by name; the getter and the
	/// setter both use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of the base method slot; For looks up the object's actual override through it on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe FundOwnerWarriorArea Instance
	{
		get
		{
			IntPtr value;
			// The native field's pointer is copied into a stack local; zero means the native field
			// holds null, so no wrapper is built.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr obj = value;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FundOwnerWarriorArea>(obj);
		}
		set
		{
			// Writes the native pointer behind value into the static field, so code that reads the
			// field natively sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174098, XrefRangeEnd = 174107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Entity For(Entity basedOn)
	{
		// Checks that this wraps a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array, because the native method takes exactly one parameter; the
		// slot holds the native pointer of basedOn.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(basedOn);
		// Resolving the virtual method on the runtime object means an override in a native
		// subclass runs, not only the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		// A native exception is raised as a managed one here, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Entity>(intPtr2);
	}

	/// <summary>
	/// The chained this(...) call first allocates a bare native object of this class; only then
	/// does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FundOwnerWarriorArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr))
	{
		IntPtr* parms = null;
		IntPtr ___exc;
		// parms stays null because the native constructor takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public FundOwnerWarriorArea(IntPtr pointer)
		: base(pointer)
	{
	}

	static FundOwnerWarriorArea()
	{
		// class_init runs the native static setup before any field or method handle is taken, so
		// Instance already holds its native value when first read.
		Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.destinationGens", "FundOwnerWarriorArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr, "Instance");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_For_Public_Virtual_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr, 100673362u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundOwnerWarriorArea>.NativeClassPtr, 100673363u);
	}
}
