/*
 * Wraps the native MultiplyBattleScoreModifier, another BattleScoreModifier subtype. It has the
 * same shape as the divide modifier: handles for a String and Decimal constructor, a
 * Decimal-to-Decimal Op method and ToString, with only ToString exposed as a managed member.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.entities.ai.combat;

public class MultiplyBattleScoreModifier : BattleScoreModifier
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Op_Public_Virtual_Decimal_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4132, XrefRangeEnd = 4138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		// ToString is resolved through the object's runtime class before the call, so dispatch
		// reaches whichever native override the instance has. The native string result is then
		// converted to a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes an existing native instance by pointer; no native constructor runs.
	/// </summary>
	public MultiplyBattleScoreModifier(IntPtr pointer)
		: base(pointer)
	{
	}

	static MultiplyBattleScoreModifier()
	{
		// The native class is found by assembly, namespace and name, then initialised. The handles
		// below are looked up against it by metadata token.
		Il2CppClassPointerStore<MultiplyBattleScoreModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.entities.ai.combat", "MultiplyBattleScoreModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplyBattleScoreModifier>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyBattleScoreModifier>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Op_Public_Virtual_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyBattleScoreModifier>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyBattleScoreModifier>.NativeClassPtr, 100663343);
	}
}
