/*
 * Lets managed code read and build a native per-player match setup object through the IL2CPP
 * runtime. The static constructor finds the native class in ixvevan.dll, looks up every field by
 * name and each method by token, and keeps those handles in static readonly pointers. Constructors
 * allocate a native object and then run the matching native constructor. Methods forward to the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write the native object's memory at each field's offset, using a GC write
 * barrier when they store references. The nested type does the same for one static delegate field
 * of a nested native class.
 */
using System;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.data;

namespace tuber.canis.data.matchinitdata;

/// <summary>
/// Besides static handles, this class declares no managed fields of its own. Every value exposed
/// below lives in the native object that the wrapper points at.
/// </summary>
[Serializable]
public class TuberPlayerMatchInitData : PlayerMatchInitData
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;O", which holds one static delegate field. The
	/// attribute maps this C# class to that native name, which is not a legal C# identifier.
	/// </summary>
	[ObfuscatedName("tuber.canis.data.matchinitdata.TuberPlayerMatchInitData+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field. The static constructor below fills it once, and both
		/// accessors of the property depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___VagabondCharactersRequiringProduct;

		/// <summary>
		/// Gets or replaces the native static delegate, typed to map a TuberProducts value to a
		/// sequence of VagabondCharacters. The getter returns null when the native field holds no
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>> _0___VagabondCharactersRequiringProduct
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's contents into the local. For
				// this reference-typed field, that content is the raw object pointer of the
				// delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___VagabondCharactersRequiringProduct, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the field is unset, so null is returned instead of wrapping
				// an invalid address.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>>>(intPtr2) : null;
			}
			set
			{
				// The wrapper is turned into its native object pointer, which is zero for null,
				// and the runtime stores it into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___VagabondCharactersRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before first use of the nested wrapper and binds it to the native nested class and
		/// its field. Each later step needs the pointer produced by the step before it.
		/// </summary>
		static __O()
		{
			// Resolves the nested class under the outer class's native pointer, so that pointer
			// must already be stored. The name must match the native nested type exactly.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "<>O");
			// Runs the native class's static initializer before the field is used, so the first
			// read sees an initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			// Looks the field up by its exact native name. A wrong name would leave a zero handle,
			// and both accessors would then pass that handle to the runtime.
			NativeFieldInfoPtr__0___VagabondCharactersRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__VagabondCharactersRequiringProduct");
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running any native
		/// constructor.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Faction field. Each NativeFieldInfoPtr_ field below is resolved once
	/// by name in the static constructor and is then used only to get the byte offset for its
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Faction;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerTurnIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_CardsInHand;

	private static readonly IntPtr NativeFieldInfoPtr_CardsInPlay;

	private static readonly IntPtr NativeFieldInfoPtr_StartingBuildings;

	private static readonly IntPtr NativeFieldInfoPtr_StartingTokens;

	private static readonly IntPtr NativeFieldInfoPtr_StartingWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerStartingOrder;

	private static readonly IntPtr NativeFieldInfoPtr_StartingVP;

	private static readonly IntPtr NativeFieldInfoPtr_CanGainVP;

	private static readonly IntPtr NativeFieldInfoPtr_SkipDraw;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreToWin;

	private static readonly IntPtr NativeFieldInfoPtr_AdvancedMode;

	/// <summary>
	/// Backs the lower-case allowedRandomFactions property. This is separate from the
	/// AllowedRandomFactions method handle further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowedRandomFactions;

	/// <summary>
	/// Backs the ownedProducts field property. The OwnedProducts method wrapper reaches the native
	/// method through its own handle instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ownedProducts;

	private static readonly IntPtr NativeFieldInfoPtr_permanentHireling;

	private static readonly IntPtr NativeFieldInfoPtr_TemporaryHirelings;

	private static readonly IntPtr NativeFieldInfoPtr_TemporaryHirelingChoices;

	private static readonly IntPtr NativeFieldInfoPtr_StartingCoalitionLeader;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieStartingLeader;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieStartingViziers;

	/// <summary>
	/// Backs the leadersToUse field. The LeadersToUse method has its own handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leadersToUse;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalLostPointsOnTurmoil;

	private static readonly IntPtr NativeFieldInfoPtr_KeepLeaderOnTurmoil;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieStartingWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_startingQuests;

	private static readonly IntPtr NativeFieldInfoPtr_startingItems;

	private static readonly IntPtr NativeFieldInfoPtr_StartingRuinItems;

	private static readonly IntPtr NativeFieldInfoPtr_StartingCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_CanRevolt;

	private static readonly IntPtr NativeFieldInfoPtr_TrainCost;

	private static readonly IntPtr NativeFieldInfoPtr_CanMobilizeBirds;

	private static readonly IntPtr NativeFieldInfoPtr_UseWarriorsToCraft;

	private static readonly IntPtr NativeFieldInfoPtr_StartingOfficers;

	private static readonly IntPtr NativeFieldInfoPtr_ClockworkConfig;

	private static readonly IntPtr NativeFieldInfoPtr_CultStartingWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_CultConquestRule;

	private static readonly IntPtr NativeFieldInfoPtr_CultStartTurnSwapLostSouls;

	/// <summary>
	/// Method handles start here. They are looked up by metadata token rather than by name, which
	/// tells apart the overloaded constructors that share one native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerMatchInitData_0;

	/// <summary>
	/// Handle to the declared Clone slot. Clone maps it to the override for the actual object on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_PlayerMatchInitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowedRandomFactions_Public_List_1_Factions_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OwnedProducts_Public_List_1_TuberProducts_0;

	private static readonly IntPtr NativeMethodInfoPtr_OwnedVagabondCharacters_Public_List_1_VagabondCharacters_0;

	/// <summary>
	/// Handle for IsOldClient. The native call returns its bool boxed, and the wrapper unboxes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOldClient_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeadersToUse_Public_List_1_ArchetypeID_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartingQuests_Public_List_1_ArchetypeID_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartingItems_Public_List_1_ItemTypes_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields keep
	/// whatever the native side set. The public constructors chain here right after allocating, and
	/// the runtime uses it when handing back pointers.
	/// </summary>
	public TuberPlayerMatchInitData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is used, and fills every handle the members rely
	/// on. The order is class pointer, then class initialization, then fields by name, then methods
	/// by token, because every lookup takes the class pointer as input.
	/// </summary>
	static TuberPlayerMatchInitData()
	{
		// Finds the class by assembly, namespace and type name. All three strings must match the
		// native metadata, or the class pointer is zero and every later lookup is fed that zero.
		Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", "TuberPlayerMatchInitData");
		// Forces the native static initializer to run now, so later field and method access never
		// meets an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr);
		// Field lookups use the exact native field names, including lower-case ones such as
		// allowedRandomFactions. Renaming a C# property does not change binding, but editing one
		// of these strings does.
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "Faction");
		NativeFieldInfoPtr_PlayerTurnIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "PlayerTurnIndicator");
		NativeFieldInfoPtr_CardsInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CardsInHand");
		NativeFieldInfoPtr_CardsInPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CardsInPlay");
		NativeFieldInfoPtr_StartingBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingBuildings");
		NativeFieldInfoPtr_StartingTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingTokens");
		NativeFieldInfoPtr_StartingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingWarriors");
		NativeFieldInfoPtr_PlayerStartingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "PlayerStartingOrder");
		NativeFieldInfoPtr_StartingVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingVP");
		NativeFieldInfoPtr_CanGainVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CanGainVP");
		NativeFieldInfoPtr_SkipDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "SkipDraw");
		NativeFieldInfoPtr_ScoreToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "ScoreToWin");
		NativeFieldInfoPtr_AdvancedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "AdvancedMode");
		NativeFieldInfoPtr_allowedRandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "allowedRandomFactions");
		NativeFieldInfoPtr_ownedProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "ownedProducts");
		NativeFieldInfoPtr_permanentHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "permanentHireling");
		NativeFieldInfoPtr_TemporaryHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "TemporaryHirelings");
		NativeFieldInfoPtr_TemporaryHirelingChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "TemporaryHirelingChoices");
		NativeFieldInfoPtr_StartingCoalitionLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingCoalitionLeader");
		NativeFieldInfoPtr_EyrieStartingLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "EyrieStartingLeader");
		NativeFieldInfoPtr_EyrieStartingViziers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "EyrieStartingViziers");
		NativeFieldInfoPtr_leadersToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "leadersToUse");
		NativeFieldInfoPtr_AdditionalLostPointsOnTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "AdditionalLostPointsOnTurmoil");
		NativeFieldInfoPtr_KeepLeaderOnTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "KeepLeaderOnTurmoil");
		NativeFieldInfoPtr_EyrieStartingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "EyrieStartingWarriors");
		NativeFieldInfoPtr_startingQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "startingQuests");
		NativeFieldInfoPtr_startingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "startingItems");
		NativeFieldInfoPtr_StartingRuinItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingRuinItems");
		NativeFieldInfoPtr_StartingCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingCharacter");
		NativeFieldInfoPtr_CanRevolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CanRevolt");
		NativeFieldInfoPtr_TrainCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "TrainCost");
		NativeFieldInfoPtr_CanMobilizeBirds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CanMobilizeBirds");
		NativeFieldInfoPtr_UseWarriorsToCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "UseWarriorsToCraft");
		NativeFieldInfoPtr_StartingOfficers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "StartingOfficers");
		NativeFieldInfoPtr_ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "ClockworkConfig");
		NativeFieldInfoPtr_CultStartingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CultStartingWarriors");
		NativeFieldInfoPtr_CultConquestRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CultConquestRule");
		NativeFieldInfoPtr_CultStartTurnSwapLostSouls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, "CultStartTurnSwapLostSouls");
		// Each constant is the native metadata token of one method, in the same order as the
		// handle declarations. A constant paired with the wrong handle would make that wrapper
		// invoke a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673320);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673321);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673322);
		NativeMethodInfoPtr__ctor_Public_Void_String_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673323);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673324);
		NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673325);
		// The Clone handle names the declaring virtual slot, not a specific override.
		NativeMethodInfoPtr_Clone_Public_Virtual_PlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673326);
		NativeMethodInfoPtr_AllowedRandomFactions_Public_List_1_Factions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673327);
		NativeMethodInfoPtr_OwnedProducts_Public_List_1_TuberProducts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673328);
		NativeMethodInfoPtr_OwnedVagabondCharacters_Public_List_1_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673329);
		NativeMethodInfoPtr_IsOldClient_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673330);
		NativeMethodInfoPtr_LeadersToUse_Public_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673331);
		NativeMethodInfoPtr_StartingQuests_Public_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673332);
		NativeMethodInfoPtr_StartingItems_Public_List_1_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr, 100673333);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Until that invoke
	/// returns, the native fields hold only zeroed memory.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173686, RefRangeEnd = 173689, XrefRangeStart = 173685, XrefRangeEnd = 173686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerMatchInitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because this native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw. By then the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct order, passing one string argument to the native
	/// one-string constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173692, RefRangeEnd = 173693, XrefRangeStart = 173691, XrefRangeEnd = 173692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerMatchInitData(string n)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Arguments go in a stack array of native pointers, one slot per parameter in declaration
		// order. The managed string is first copied into a new native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form: slot 0 holds the converted string n and slot 1 the native pointer of aid.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173694, RefRangeEnd = 173697, XrefRangeStart = 173693, XrefRangeEnd = 173694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerMatchInitData(string n, AccountID aid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(n);
		// A null aid becomes a zero pointer, so any handling of a missing account id is left to
		// the native constructor.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(aid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copy constructor: allocates a new native object and lets the native constructor fill it from
	/// other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173838, RefRangeEnd = 173839, XrefRangeStart = 173700, XrefRangeEnd = 173838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerMatchInitData(TuberPlayerMatchInitData other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerMatchInitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a duplicate typed as the base class. The runtime picks which override runs, so a
	/// native subclass's own Clone is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173839, XrefRangeEnd = 173843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlayerMatchInitData Clone()
	{
		// Fails early when this wrapper has no native object, before the virtual lookup is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared Clone slot to the override for this
		// object's actual native class. Invoking the base handle directly would bypass that
		// override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_PlayerMatchInitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the wrapper for that pointer is returned as
		// PlayerMatchInitData, so callers cast it to reach this type's members.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMatchInitData>(intPtr3) : null;
	}

	/// <summary>
	/// Calls the native OwnedProducts method, not the ownedProducts field property, and wraps the
	/// returned list. A zero pointer comes back as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173867, RefRangeEnd = 173869, XrefRangeStart = 173852, XrefRangeEnd = 173867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TuberProducts> OwnedProducts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnedProducts_Public_List_1_TuberProducts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The result wraps the native list pointer without copying, so edits made through it
		// change that native list.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberProducts>>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards to the native OwnedVagabondCharacters method with no arguments and wraps the
	/// returned native list. A zero pointer yields null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173902, RefRangeEnd = 173904, XrefRangeStart = 173869, XrefRangeEnd = 173902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<VagabondCharacters> OwnedVagabondCharacters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnedVagabondCharacters_Public_List_1_VagabondCharacters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VagabondCharacters>>(intPtr3) : null;
	}

	/// <summary>
	/// Reports the native method's bool result. Native exceptions are rethrown before the result is
	/// read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173910, RefRangeEnd = 173911, XrefRangeStart = 173904, XrefRangeEnd = 173910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOldClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOldClient_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands value-type results back as a boxed object, so the bool is
		// read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native LeadersToUse method, distinct from the leadersToUse field property, and
	/// wraps the list it returns. A zero pointer gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173915, RefRangeEnd = 173916, XrefRangeStart = 173911, XrefRangeEnd = 173915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> LeadersToUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeadersToUse_Public_List_1_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr3) : null;
	}

	/// <summary>
	/// Calls the native StartingQuests method rather than reading the startingQuests field
	/// directly. It returns the wrapped list, or null for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173921, RefRangeEnd = 173923, XrefRangeStart = 173916, XrefRangeEnd = 173921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> StartingQuests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingQuests_Public_List_1_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr3) : null;
	}

	/// <summary>
	/// Calls the native StartingItems method rather than reading the startingItems field. It
	/// returns the wrapped list, or null for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173928, RefRangeEnd = 173930, XrefRangeStart = 173923, XrefRangeEnd = 173928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemTypes> StartingItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingItems_Public_List_1_ItemTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemTypes>>(intPtr3) : null;
	}

	/// <summary>
	/// Enum-typed value field read and written in place in native memory. Nothing is cached, so
	/// every get sees the current native value.
	/// </summary>
	public unsafe Factions Faction
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, which is
			// fetched on each access. For example, an object at 0x1000 with offset 0x18 is read at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
			return *(Factions*)intPtr;
		}
		set
		{
			*(Factions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
		}
	}

	/// <summary>
	/// Plain int copied in and out at its offset. The managed side applies no range check, so any
	/// int, including negatives, is stored as given.
	/// </summary>
	public unsafe int PlayerTurnIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTurnIndicator));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTurnIndicator)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the stored object pointer and the setter replaces
	/// it. The list itself is shared, not copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> CardsInHand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsInHand));
			// Loads the stored reference. Zero means no list is assigned, and null is returned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as CardsInHand. Assigning a list makes the
	/// native object and the caller share the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> CardsInPlay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsInPlay));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsInPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of StartingBuilding objects. The getter returns null when none is assigned,
	/// never an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StartingBuilding> StartingBuildings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingBuildings));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StartingBuilding>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingBuildings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of StartingToken objects, handled exactly like StartingBuildings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StartingToken> StartingTokens
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTokens));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StartingToken>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic list of int. The elements stay in native memory and are read through the
	/// wrapper on demand.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> StartingWarriors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWarriors));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWarriors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// int read directly at its offset, with no bounds check on either side of the assignment.
	/// </summary>
	public unsafe int PlayerStartingOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStartingOrder));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStartingOrder)) = value;
		}
	}

	/// <summary>
	/// int stored unchecked at its offset. A negative value is written as given.
	/// </summary>
	public unsafe int StartingVP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingVP));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingVP)) = value;
		}
	}

	/// <summary>
	/// bool fields are read and written as a single byte at their offset.
	/// </summary>
	public unsafe bool CanGainVP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGainVP));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGainVP)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset. Setting it changes the native object immediately.
	/// </summary>
	public unsafe bool SkipDraw
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDraw));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDraw)) = value;
		}
	}

	/// <summary>
	/// int written straight into native memory. Zero or negative values are not rejected here.
	/// </summary>
	public unsafe int ScoreToWin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToWin));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToWin)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool read and written in place.
	/// </summary>
	public unsafe bool AdvancedMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedMode));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdvancedMode)) = value;
		}
	}

	/// <summary>
	/// Field property for the stored list. The AllowedRandomFactions method handle has no wrapper
	/// in this class, so reads go through this field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Factions> allowedRandomFactions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRandomFactions));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedRandomFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access, in contrast to the OwnedProducts method above, which runs native code to
	/// produce its list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TuberProducts> ownedProducts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedProducts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberProducts>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedProducts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum-typed value stored inline in the object, so no write barrier is needed, unlike the list
	/// fields.
	/// </summary>
	public unsafe Factions permanentHireling
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentHireling));
			return *(Factions*)intPtr;
		}
		set
		{
			*(Factions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentHireling)) = value;
		}
	}

	/// <summary>
	/// Native list of Factions values, handled with the pointer-read and write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Factions> TemporaryHirelings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryHirelings));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryHirelings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// int stored inline at its offset. The managed side performs no check that it agrees with the
	/// TemporaryHirelings list's count.
	/// </summary>
	public unsafe int TemporaryHirelingChoices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryHirelingChoices));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryHirelingChoices)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset.
	/// </summary>
	public unsafe bool StartingCoalitionLeader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCoalitionLeader));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCoalitionLeader)) = value;
		}
	}

	/// <summary>
	/// ArchetypeID is handled as an object reference here. The getter can therefore return null,
	/// and the setter needs the write barrier, unlike the enum-typed fields.
	/// </summary>
	public unsafe ArchetypeID EyrieStartingLeader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingLeader));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ArchetypeID>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingLeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of DecreeTypes values. Null is returned when no list is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DecreeTypes> EyrieStartingViziers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingViziers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecreeTypes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingViziers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field backing the LeadersToUse method's handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> leadersToUse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leadersToUse));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leadersToUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// int added unchecked into native memory at its offset.
	/// </summary>
	public unsafe int AdditionalLostPointsOnTurmoil
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalLostPointsOnTurmoil));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalLostPointsOnTurmoil)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool read and written in place.
	/// </summary>
	public unsafe bool KeepLeaderOnTurmoil
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepLeaderOnTurmoil));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepLeaderOnTurmoil)) = value;
		}
	}

	/// <summary>
	/// Plain int field, separate from the StartingWarriors list.
	/// </summary>
	public unsafe int EyrieStartingWarriors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingWarriors));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyrieStartingWarriors)) = value;
		}
	}

	/// <summary>
	/// Raw field, read without calling the native StartingQuests method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> startingQuests
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingQuests));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingQuests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field, read without calling the native StartingItems method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemTypes> startingItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemTypes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of RuinItemLocations values, wrapped on each get and stored with a write barrier
	/// on set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuinItemLocations> StartingRuinItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingRuinItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuinItemLocations>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingRuinItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum-typed value read directly at its offset, so the getter never returns null.
	/// </summary>
	public unsafe VagabondCharacters StartingCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCharacter));
			return *(VagabondCharacters*)intPtr;
		}
		set
		{
			*(VagabondCharacters*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCharacter)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset.
	/// </summary>
	public unsafe bool CanRevolt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRevolt));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRevolt)) = value;
		}
	}

	/// <summary>
	/// int copied in place with no lower bound enforced here.
	/// </summary>
	public unsafe int TrainCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainCost));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainCost)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset.
	/// </summary>
	public unsafe bool CanMobilizeBirds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMobilizeBirds));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMobilizeBirds)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset. Changes take effect on the native object at once.
	/// </summary>
	public unsafe bool UseWarriorsToCraft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWarriorsToCraft));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWarriorsToCraft)) = value;
		}
	}

	/// <summary>
	/// int stored inline at its offset.
	/// </summary>
	public unsafe int StartingOfficers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingOfficers));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingOfficers)) = value;
		}
	}

	/// <summary>
	/// Reference to a ClockworkConfig object. The getter wraps the stored pointer or returns null,
	/// and the setter shares the caller's object through the write barrier rather than copying it.
	/// </summary>
	public unsafe ClockworkConfig ClockworkConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClockworkConfig));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ClockworkConfig>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClockworkConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// int stored inline, independent of the other starting-warrior fields.
	/// </summary>
	public unsafe int CultStartingWarriors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultStartingWarriors));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultStartingWarriors)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool at its offset.
	/// </summary>
	public unsafe bool CultConquestRule
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultConquestRule));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultConquestRule)) = value;
		}
	}

	/// <summary>
	/// The last field property. Like every value-typed property here, it looks up the offset again
	/// on each get and set rather than caching it.
	/// </summary>
	public unsafe bool CultStartTurnSwapLostSouls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultStartTurnSwapLostSouls));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultStartTurnSwapLostSouls)) = value;
		}
	}
}
