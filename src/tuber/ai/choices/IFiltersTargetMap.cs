/*
 * Wraps a native IL2CPP class so managed code can call its FilterTargetMap method, which takes a
 * dictionary from entity ids to arrays of target information and returns a dictionary of the same
 * type. The static constructor resolves the native class and the method once, by assembly,
 * namespace, class name and metadata token. Each call then looks up the override on the object's
 * actual native class, so a native subclass's implementation runs, and wraps the returned pointer.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Networking.selection.targetinformation;
using tuber.canis.abilities;
using tuber.canis.entities;

namespace tuber.ai.choices;

public class IFiltersTargetMap : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> FilterTargetMap(
		Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> startingMap)
	{
		// Checks that this wrapper still has a native object before anything is marshalled; the
		// returned pointer is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint asObjectPtr;
		// The native invoke reads its arguments as an array of pointers; the single slot holds the
		// map, which is a zero pointer when startingMap is null.
		nint* unmanagedPointer = stackalloc nint[1];
		*unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startingMap);
		var asPtrNotNull = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_FilterTargetMap_Public_Abstract_Virtual_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0
			),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)unmanagedPointer,
			out asObjectPtr
		);
		// A native exception comes back through asObjectPtr instead of being thrown, so it is
		// raised here before the result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asObjectPtr);
		var num = (IntPtr)asPtrNotNull;
		Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> result;
		// A zero pointer means the native method returned null.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The object pool hands back a managed wrapper for the native dictionary at that
			// pointer.
			result =
				Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
					.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(
						asPtrNotNull);
		}

		return result;
	}

	private static readonly nint
		NativeMethodInfoPtr_FilterTargetMap_Public_Abstract_Virtual_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

	static IFiltersTargetMap()
	{
		// Must run before the method lookup, which searches inside this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IFiltersTargetMap>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai.choices",
				"IFiltersTargetMap");
		NativeMethodInfoPtr_FilterTargetMap_Public_Abstract_Virtual_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<IFiltersTargetMap>.NativeClassPtr,
				100666124);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public IFiltersTargetMap(nint pointer)
		: base(pointer)
	{
	}
}
