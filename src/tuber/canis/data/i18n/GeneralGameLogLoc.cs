/*
 * Exposes the static string fields of a native IL2CPP class, found by name in assembly
 * "ixvevan.dll", as managed static properties, so managed code can read and replace those texts.
 * The static constructor runs before any property is used. It finds the native class, runs the
 * class's own initialiser, and then resolves one field handle per property. Every getter and
 * setter goes through the two private helpers. These turn the stored handle into a native read or
 * write and convert between managed and IL2CPP strings. No managed copy of any text is kept, so
 * each read sees the current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace tuber.canis.data.i18n;

// tuber.canis.data.i18n.GeneralGameLogLoc
public abstract class GeneralGameLogLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is assigned once, in the static constructor, by a lookup on the matching field
	/// name. It is then passed unchanged to the native field read and write calls. Being readonly,
	/// nothing after static construction can point a property at a different field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartGame;
	private static readonly nint NativeFieldInfoPtr_StartTurn;
	private static readonly nint NativeFieldInfoPtr_Birdsong;
	private static readonly nint NativeFieldInfoPtr_Daylight;
	private static readonly nint NativeFieldInfoPtr_Evening;
	private static readonly nint NativeFieldInfoPtr_InitiateBattle;
	private static readonly nint NativeFieldInfoPtr_Ambush;
	private static readonly nint NativeFieldInfoPtr_AmbushCancel;
	private static readonly nint NativeFieldInfoPtr_Roll;
	private static readonly nint NativeFieldInfoPtr_DefenselessHit;
	private static readonly nint NativeFieldInfoPtr_Casualties;
	private static readonly nint NativeFieldInfoPtr_NonVagabondMove;
	private static readonly nint NativeFieldInfoPtr_NonVagabondMoveOnce;
	private static readonly nint NativeFieldInfoPtr_MoveVagabondDynamic;
	private static readonly nint NativeFieldInfoPtr_MoveVagabondFree;
	private static readonly nint NativeFieldInfoPtr_MoveBuddy;
	private static readonly nint NativeFieldInfoPtr_MoveBuddyOne;
	private static readonly nint NativeFieldInfoPtr_CraftPersistent;
	private static readonly nint NativeFieldInfoPtr_CraftItem;
	private static readonly nint NativeFieldInfoPtr_Build;
	private static readonly nint NativeFieldInfoPtr_RecruitSingle;
	private static readonly nint NativeFieldInfoPtr_RecruitMultiple;
	private static readonly nint NativeFieldInfoPtr_DiscardEOT;
	private static readonly nint NativeFieldInfoPtr_DiscardOneEOT;
	private static readonly nint NativeFieldInfoPtr_Draw;
	private static readonly nint NativeFieldInfoPtr_DrawOne;
	private static readonly nint NativeFieldInfoPtr_GenericScoring;
	private static readonly nint NativeFieldInfoPtr_NightmareScoring;
	private static readonly nint NativeFieldInfoPtr_ClaimDominance;
	private static readonly nint NativeFieldInfoPtr_Reshuffle;
	private static readonly nint NativeFieldInfoPtr_SetupPiece;

	/// <summary>
	/// Each get converts the native string anew on every access, so repeated reads allocate
	/// repeated managed strings. Each set builds a fresh IL2CPP string from the given value and
	/// stores its pointer in the native field. Native code reading the field afterwards sees the
	/// new text.
	/// </summary>
	public static string StartGame { get => GetStaticString(NativeFieldInfoPtr_StartGame); set => SetStaticString(NativeFieldInfoPtr_StartGame, value); }
	public static string StartTurn { get => GetStaticString(NativeFieldInfoPtr_StartTurn); set => SetStaticString(NativeFieldInfoPtr_StartTurn, value); }
	public static string Birdsong { get => GetStaticString(NativeFieldInfoPtr_Birdsong); set => SetStaticString(NativeFieldInfoPtr_Birdsong, value); }
	public static string Daylight { get => GetStaticString(NativeFieldInfoPtr_Daylight); set => SetStaticString(NativeFieldInfoPtr_Daylight, value); }
	public static string Evening { get => GetStaticString(NativeFieldInfoPtr_Evening); set => SetStaticString(NativeFieldInfoPtr_Evening, value); }
	public static string InitiateBattle { get => GetStaticString(NativeFieldInfoPtr_InitiateBattle); set => SetStaticString(NativeFieldInfoPtr_InitiateBattle, value); }
	public static string Ambush { get => GetStaticString(NativeFieldInfoPtr_Ambush); set => SetStaticString(NativeFieldInfoPtr_Ambush, value); }
	public static string AmbushCancel { get => GetStaticString(NativeFieldInfoPtr_AmbushCancel); set => SetStaticString(NativeFieldInfoPtr_AmbushCancel, value); }
	public static string Roll { get => GetStaticString(NativeFieldInfoPtr_Roll); set => SetStaticString(NativeFieldInfoPtr_Roll, value); }
	public static string DefenselessHit { get => GetStaticString(NativeFieldInfoPtr_DefenselessHit); set => SetStaticString(NativeFieldInfoPtr_DefenselessHit, value); }
	public static string Casualties { get => GetStaticString(NativeFieldInfoPtr_Casualties); set => SetStaticString(NativeFieldInfoPtr_Casualties, value); }
	public static string NonVagabondMove { get => GetStaticString(NativeFieldInfoPtr_NonVagabondMove); set => SetStaticString(NativeFieldInfoPtr_NonVagabondMove, value); }
	public static string NonVagabondMoveOnce { get => GetStaticString(NativeFieldInfoPtr_NonVagabondMoveOnce); set => SetStaticString(NativeFieldInfoPtr_NonVagabondMoveOnce, value); }
	/// <summary>
	/// Every property follows the same pattern. Each differs only in the handle it passes, so a
	/// property wired to the wrong handle would read or write another field's text without any
	/// error.
	/// </summary>
	public static string MoveVagabondDynamic { get => GetStaticString(NativeFieldInfoPtr_MoveVagabondDynamic); set => SetStaticString(NativeFieldInfoPtr_MoveVagabondDynamic, value); }
	public static string MoveVagabondFree { get => GetStaticString(NativeFieldInfoPtr_MoveVagabondFree); set => SetStaticString(NativeFieldInfoPtr_MoveVagabondFree, value); }
	public static string MoveBuddy { get => GetStaticString(NativeFieldInfoPtr_MoveBuddy); set => SetStaticString(NativeFieldInfoPtr_MoveBuddy, value); }
	public static string MoveBuddyOne { get => GetStaticString(NativeFieldInfoPtr_MoveBuddyOne); set => SetStaticString(NativeFieldInfoPtr_MoveBuddyOne, value); }
	public static string CraftPersistent { get => GetStaticString(NativeFieldInfoPtr_CraftPersistent); set => SetStaticString(NativeFieldInfoPtr_CraftPersistent, value); }
	public static string CraftItem { get => GetStaticString(NativeFieldInfoPtr_CraftItem); set => SetStaticString(NativeFieldInfoPtr_CraftItem, value); }
	public static string Build { get => GetStaticString(NativeFieldInfoPtr_Build); set => SetStaticString(NativeFieldInfoPtr_Build, value); }
	public static string RecruitSingle { get => GetStaticString(NativeFieldInfoPtr_RecruitSingle); set => SetStaticString(NativeFieldInfoPtr_RecruitSingle, value); }
	public static string RecruitMultiple { get => GetStaticString(NativeFieldInfoPtr_RecruitMultiple); set => SetStaticString(NativeFieldInfoPtr_RecruitMultiple, value); }
	public static string DiscardEOT { get => GetStaticString(NativeFieldInfoPtr_DiscardEOT); set => SetStaticString(NativeFieldInfoPtr_DiscardEOT, value); }
	public static string DiscardOneEOT { get => GetStaticString(NativeFieldInfoPtr_DiscardOneEOT); set => SetStaticString(NativeFieldInfoPtr_DiscardOneEOT, value); }
	public static string Draw { get => GetStaticString(NativeFieldInfoPtr_Draw); set => SetStaticString(NativeFieldInfoPtr_Draw, value); }
	public static string DrawOne { get => GetStaticString(NativeFieldInfoPtr_DrawOne); set => SetStaticString(NativeFieldInfoPtr_DrawOne, value); }
	public static string GenericScoring { get => GetStaticString(NativeFieldInfoPtr_GenericScoring); set => SetStaticString(NativeFieldInfoPtr_GenericScoring, value); }
	public static string NightmareScoring { get => GetStaticString(NativeFieldInfoPtr_NightmareScoring); set => SetStaticString(NativeFieldInfoPtr_NightmareScoring, value); }
	public static string ClaimDominance { get => GetStaticString(NativeFieldInfoPtr_ClaimDominance); set => SetStaticString(NativeFieldInfoPtr_ClaimDominance, value); }
	public static string Reshuffle { get => GetStaticString(NativeFieldInfoPtr_Reshuffle); set => SetStaticString(NativeFieldInfoPtr_Reshuffle, value); }
	/// <summary>
	/// This is the last of the properties. Each one has a matching handle field above and a
	/// matching lookup in the static constructor.
	/// </summary>
	public static string SetupPiece { get => GetStaticString(NativeFieldInfoPtr_SetupPiece); set => SetStaticString(NativeFieldInfoPtr_SetupPiece, value); }

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base wrapper. The class is
	/// abstract and every other member is static, so this only serves derived wrapper types and
	/// adds no per-instance state.
	/// </summary>
	public GeneralGameLogLoc(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads one static string field. It takes the field's raw pointer-sized value and converts the
	/// IL2CPP string it refers to into a managed string.
	/// </summary>
	private static unsafe string GetStaticString(nint fieldInfoPtr)
	{
		// Holds the field's raw value. A string field stores an object reference, so a
		// pointer-sized local is the right size for the runtime to write into.
		nint stringPointer;
		// The runtime copies the field's current value into the memory at the given address. This
		// is why the local's address is passed rather than the local itself.
		IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &stringPointer);
		// The conversion builds a separate managed string. Later changes to the native field are
		// not reflected in a value already returned.
		return IL2CPP.Il2CppStringToManaged(stringPointer);
	}

	/// <summary>
	/// Writes one static string field by allocating a new IL2CPP string from the managed value and
	/// storing a reference to it.
	/// </summary>
	private static unsafe void SetStaticString(nint fieldInfoPtr, string value)
	{
		// The getter passes a buffer address, but here the freshly created string pointer itself
		// is passed as the value argument of the native set call.
		IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// This runs once, before the first use of any static member of this type. The order matters:
	/// the class pointer must be stored before the runtime can initialise it, and it must exist
	/// before any field can be looked up by name on it.
	/// </summary>
	static GeneralGameLogLoc()
	{
		// Resolves the native class by assembly file, namespace and class name. The result is
		// stored in the per-type pointer store, which the interop layer uses to map this managed
		// type to its native class.
		Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "GeneralGameLogLoc");
		// Runs the native class's static initialiser, so that its static string fields already
		// hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr);

		// Each lookup uses the exact native field name. The string must match the field in the
		// native class, because the handle obtained here is what both helpers act on for the
		// corresponding property.
		NativeFieldInfoPtr_StartGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "StartGame");
		NativeFieldInfoPtr_StartTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "StartTurn");
		NativeFieldInfoPtr_Birdsong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Birdsong");
		NativeFieldInfoPtr_Daylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Daylight");
		NativeFieldInfoPtr_Evening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Evening");
		NativeFieldInfoPtr_InitiateBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "InitiateBattle");
		NativeFieldInfoPtr_Ambush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Ambush");
		NativeFieldInfoPtr_AmbushCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "AmbushCancel");
		NativeFieldInfoPtr_Roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Roll");
		NativeFieldInfoPtr_DefenselessHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "DefenselessHit");
		NativeFieldInfoPtr_Casualties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Casualties");
		NativeFieldInfoPtr_NonVagabondMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "NonVagabondMove");
		NativeFieldInfoPtr_NonVagabondMoveOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "NonVagabondMoveOnce");
		// The lookups follow the same order as the handle declarations. Order carries no meaning
		// here, since each handle is matched to its field only by name.
		NativeFieldInfoPtr_MoveVagabondDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "MoveVagabondDynamic");
		NativeFieldInfoPtr_MoveVagabondFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "MoveVagabondFree");
		NativeFieldInfoPtr_MoveBuddy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "MoveBuddy");
		NativeFieldInfoPtr_MoveBuddyOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "MoveBuddyOne");
		NativeFieldInfoPtr_CraftPersistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "CraftPersistent");
		NativeFieldInfoPtr_CraftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "CraftItem");
		NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Build");
		NativeFieldInfoPtr_RecruitSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "RecruitSingle");
		NativeFieldInfoPtr_RecruitMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "RecruitMultiple");
		NativeFieldInfoPtr_DiscardEOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "DiscardEOT");
		NativeFieldInfoPtr_DiscardOneEOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "DiscardOneEOT");
		NativeFieldInfoPtr_Draw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Draw");
		NativeFieldInfoPtr_DrawOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "DrawOne");
		NativeFieldInfoPtr_GenericScoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "GenericScoring");
		NativeFieldInfoPtr_NightmareScoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "NightmareScoring");
		NativeFieldInfoPtr_ClaimDominance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "ClaimDominance");
		NativeFieldInfoPtr_Reshuffle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "Reshuffle");
		// Adding another text requires three matching parts: a handle field, a property using that
		// handle, and a lookup here with the native field name.
		NativeFieldInfoPtr_SetupPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralGameLogLoc>.NativeClassPtr, "SetupPiece");
	}
}
