/*
 * Declares a managed struct mirroring a native value type that holds one Factions value. The
 * static constructor binds its native class, faction field, constructor and IsSatisfied to
 * handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai.interventions;

[StructLayout(LayoutKind.Explicit)]
public struct TargetIsFaction
{
	private static readonly nint NativeFieldInfoPtr_faction;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Factions_0;

	private static readonly nint NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	/// <summary>
	/// With explicit layout and faction as the only instance field, at offset 0, the struct's size
	/// and layout match the native value.
	/// </summary>
	[FieldOffset(0)]
	public readonly Factions faction;

	static TargetIsFaction()
	{
		// The native class must be found and initialized before the field and method handles below
		// can be read from it.
		Il2CppClassPointerStore<TargetIsFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "TargetIsFaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetIsFaction>.NativeClassPtr);
		NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetIsFaction>.NativeClassPtr, "faction");
		// This token must match the constructor in the loaded ixvevan.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetIsFaction>.NativeClassPtr, 100671569);
		NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetIsFaction>.NativeClassPtr, 100671570);
	}
}
