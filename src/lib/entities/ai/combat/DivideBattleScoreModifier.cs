/*
 * Wraps the native DivideBattleScoreModifier, a BattleScoreModifier subtype. Its static
 * constructor resolves handles for a constructor taking a String and a Decimal, an Op method
 * mapping a Decimal to a Decimal, and ToString, but only ToString has a managed member here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.entities.ai.combat;

public class DivideBattleScoreModifier : BattleScoreModifier
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Op_Public_Virtual_Decimal_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122, XrefRangeEnd = 4128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		// Looks ToString up on the object's runtime class so that a native override is found. It
		// is invoked with no arguments, any native exception is raised as a managed one, and the
		// native string is converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no constructor in this class creates a new native
	/// instance.
	/// </summary>
	public DivideBattleScoreModifier(IntPtr pointer)
		: base(pointer)
	{
	}

	static DivideBattleScoreModifier()
	{
		// The class pointer is set and its class initialised before the token lookups below, which
		// all depend on it.
		Il2CppClassPointerStore<DivideBattleScoreModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.entities.ai.combat", "DivideBattleScoreModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivideBattleScoreModifier>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideBattleScoreModifier>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Op_Public_Virtual_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideBattleScoreModifier>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideBattleScoreModifier>.NativeClassPtr, 100663340);
	}
}
