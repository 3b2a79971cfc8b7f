/*
 * Mirrors the native BattlePredictions value type so that its four decimal expectations can be
 * read directly from managed code, and forwards PredictBattle to the native implementation. The
 * explicit field offsets match the native layout, which lets a native result be copied straight
 * out of its boxed form. The static constructor resolves the native class and looks up field and
 * method handles by metadata token. The nested __c wrapper reaches native static fields holding a
 * shared instance and a cached Func over three BattlePredictions, and relies on the outer class
 * pointer being set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.combat;

/// <summary>
/// Explicit layout keeps each field at the same byte offset as in the native struct; reordering or
/// resizing these fields would make copies from native memory read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BattlePredictions
{
	[ObfuscatedName("tuber.canis.entities.ai.combat.BattlePredictions+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PredictBattle_b__16_0_Internal_BattlePredictions_BattlePredictions_BattlePredictions_0;

		/// <summary>
		/// Static field access copies the native pointer into a local; a zero pointer reads as
		/// null, and the setter writes a null value as zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func taking two BattlePredictions and returning one; it reads as null
		/// while the native static field is still empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattlePredictions, BattlePredictions, BattlePredictions> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				Il2CppSystem.Func<BattlePredictions, BattlePredictions, BattlePredictions> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePredictions, BattlePredictions, BattlePredictions>>(intPtr));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Uses the outer struct's class pointer, which BattlePredictions' static constructor
			// sets, so that pointer must be set before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			// Both method handles are looked up by metadata token instead of by name and
			// signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671813);
			NativeMethodInfoPtr__PredictBattle_b__16_0_Internal_BattlePredictions_BattlePredictions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671814);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, RefRangeStart = 517, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The parameterless native constructor takes no arguments, so a null argument array is
			// passed and the returned pointer is ignored; only a raised exception matters.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object and leaves its state as it is.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the four auto-property backing fields, resolved by their
	/// backing-field names in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__expectedHits_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__expectedDamages_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__expectedRemovedEnemyTokens_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__expectedLostTokens_k__BackingField;

	/// <summary>
	/// Handles for the native getters, constructor, ToString, piece counting and both PredictBattle
	/// overloads; each is resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_expectedHits_Public_get_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expectedDamages_Public_get_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expectedRemovedEnemyTokens_Public_get_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_expectedLostTokens_Public_get_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Decimal_Decimal_Decimal_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBattlePieceCount_Private_Static_Int32_IHasBoardPieces_TuberBoardNode_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_PredictBattle_Public_Static_BattlePredictions_TuberBoardNode_IHasBoardPieces_IHasBoardPieces_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PredictBattle_Public_Static_BattlePredictions_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Each Il2CppSystem.Decimal takes 16 bytes, so the fields sit at 0, 16, 32 and 48, and the
	/// struct is 64 bytes in total.
	/// </summary>
	[FieldOffset(0)]
	public readonly Il2CppSystem.Decimal _expectedHits_k__BackingField;

	[FieldOffset(16)]
	public readonly Il2CppSystem.Decimal _expectedDamages_k__BackingField;

	[FieldOffset(32)]
	public readonly Il2CppSystem.Decimal _expectedRemovedEnemyTokens_k__BackingField;

	[FieldOffset(48)]
	public readonly Il2CppSystem.Decimal _expectedLostTokens_k__BackingField;

	static BattlePredictions()
	{
		// Records the native class pointer in the shared store, where the nested __c class and the
		// Nullable argument code read it, then runs the native static initialiser.
		Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.combat", "BattlePredictions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr);
		NativeFieldInfoPtr__expectedHits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, "<expectedHits>k__BackingField");
		NativeFieldInfoPtr__expectedDamages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, "<expectedDamages>k__BackingField");
		NativeFieldInfoPtr__expectedRemovedEnemyTokens_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, "<expectedRemovedEnemyTokens>k__BackingField");
		NativeFieldInfoPtr__expectedLostTokens_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, "<expectedLostTokens>k__BackingField");
		NativeMethodInfoPtr_get_expectedHits_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr_get_expectedDamages_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671804);
		NativeMethodInfoPtr_get_expectedRemovedEnemyTokens_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671805);
		NativeMethodInfoPtr_get_expectedLostTokens_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671806);
		NativeMethodInfoPtr__ctor_Public_Void_Decimal_Decimal_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671808);
		NativeMethodInfoPtr_GetBattlePieceCount_Private_Static_Int32_IHasBoardPieces_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671809);
		NativeMethodInfoPtr_PredictBattle_Public_Static_BattlePredictions_TuberBoardNode_IHasBoardPieces_IHasBoardPieces_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671810);
		NativeMethodInfoPtr_PredictBattle_Public_Static_BattlePredictions_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattlePredictions>.NativeClassPtr, 100671811);
	}

	/// <summary>
	/// Forwards to the native PredictBattle overload that takes a board node, two IHasBoardPieces
	/// and nine nullable override counts; the override arguments default to null when the caller
	/// does not supply them.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeEnd = 142720, XrefRangeStart = 142670, XrefRangeEnd = 142703, MetadataInitTokenRva = 0L, RefRangeStart = 142703, MetadataInitFlagRva = 0L)]
	public unsafe static BattlePredictions PredictBattle(TuberBoardNode battleClearing, IHasBoardPieces attackingEnt, IHasBoardPieces defendingEnt, Il2CppSystem.Nullable<int> attackerWarriorsOverride = null, Il2CppSystem.Nullable<int> attackerTokensOverride = null, Il2CppSystem.Nullable<int> attackerExtraHitsOverride = null, Il2CppSystem.Nullable<int> attackerIgnoredHitsOverride = null, Il2CppSystem.Nullable<int> borrowedWarriorsOverride = null, Il2CppSystem.Nullable<int> defenderWarriorsOverride = null, Il2CppSystem.Nullable<int> defenderTokensOverride = null, Il2CppSystem.Nullable<int> defenderExtraHitsOverride = null, Il2CppSystem.Nullable<int> defenderIgnoredHitsOverride = null)
	{
		// Twelve slots in native parameter order: clearing, attacker, defender, then the nine
		// overrides from attacker warriors through defender ignored hits.
		IntPtr* intPtr = stackalloc IntPtr[12];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(attackingEnt);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(defendingEnt);
		// Each nullable is boxed to a native object and unboxed so the slot points at the raw
		// Nullable value, as the runtime expects for value-type arguments; a null override is
		// passed as a new Nullable that holds no value.
		intPtr[3] = attackerWarriorsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attackerWarriorsOverride));
		intPtr[4] = attackerTokensOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attackerTokensOverride));
		intPtr[5] = attackerExtraHitsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attackerExtraHitsOverride));
		intPtr[6] = attackerIgnoredHitsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attackerIgnoredHitsOverride));
		intPtr[7] = borrowedWarriorsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(borrowedWarriorsOverride));
		intPtr[8] = defenderWarriorsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defenderWarriorsOverride));
		intPtr[9] = defenderTokensOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defenderTokensOverride));
		intPtr[10] = defenderExtraHitsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defenderExtraHitsOverride));
		intPtr[11] = defenderIgnoredHitsOverride == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defenderIgnoredHitsOverride));
		IntPtr exc = default(IntPtr);
		// Static call, so the instance pointer is zero; the native result comes back as a boxed
		// BattlePredictions.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PredictBattle_Public_Static_BattlePredictions_TuberBoardNode_IHasBoardPieces_IHasBoardPieces_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw struct data, and dereferencing copies all 64 bytes
		// into the managed struct; this only works because the explicit layout matches the native
		// one.
		return *(BattlePredictions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
