/*
 * Exposes the static All field of a native abstract class as a managed array of Factions values.
 * The static constructor resolves the class, runs its native static initialisation and looks up
 * the field handle before the property can be used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data;

public abstract class AllFactions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_All;

	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions> All
	{
		get
		{
			nint fieldValue;
			// A static field has no instance to offset from, so the runtime copies the stored
			// array pointer into a local; a zero pointer is returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_All, (void*)(&fieldValue));
			nint pointer = fieldValue;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Factions>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_All, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AllFactions()
	{
		Il2CppClassPointerStore<AllFactions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "AllFactions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllFactions>.NativeClassPtr);
		NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllFactions>.NativeClassPtr, "All");
	}

	public AllFactions(nint pointer)
		: base(pointer)
	{
	}
}
