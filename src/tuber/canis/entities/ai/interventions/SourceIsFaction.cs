/*
 * Declares a managed struct that matches the memory layout of a native value type holding one
 * Factions value. Its static constructor resolves the native class, the faction field, the
 * constructor and IsSatisfied into handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai.interventions;

[StructLayout(LayoutKind.Explicit)]
public struct SourceIsFaction
{
	private static readonly nint NativeFieldInfoPtr_faction;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Factions_0;

	private static readonly nint NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	/// <summary>
	/// Explicit layout places faction at offset 0 and there is no other instance field, so the
	/// struct's memory matches the native value.
	/// </summary>
	[FieldOffset(0)]
	public readonly Factions faction;

	static SourceIsFaction()
	{
		// The class is initialized before the faction field and method handles are looked up.
		Il2CppClassPointerStore<SourceIsFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "SourceIsFaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceIsFaction>.NativeClassPtr);
		NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceIsFaction>.NativeClassPtr, "faction");
		// This token must match the constructor in the loaded ixvevan.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceIsFaction>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceIsFaction>.NativeClassPtr, 100671568);
	}
}
