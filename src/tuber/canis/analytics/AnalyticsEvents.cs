/*
 * Exposes a set of native static string fields of one runtime class to managed code as static
 * string properties. The static constructor finds the native class by assembly file, namespace and
 * class name, initializes it, and then resolves one field handle per property, by exact native
 * field name, into the private readonly fields at the bottom. Each getter reads the native string
 * pointer stored in its field and converts it to a managed string. Each setter converts a managed
 * string to a native one and stores it. No value is cached on the managed side, so every read and
 * write goes through the native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.analytics
{
	/// <summary>
	/// Abstract and derived from the runtime's object wrapper, so managed code cannot create it
	/// directly; an instance exists only as a wrapper around a native object through the pointer
	/// constructor, while every property and field it declares is static.
	/// </summary>
	public abstract class AnalyticsEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this before the first use of any static member, so every field handle
		/// below is filled before a getter or setter passes it to native code. The order matters:
		/// the class pointer is stored first because each later field lookup takes it as input.
		/// </summary>
		static AnalyticsEvents()
		{
			// Looks up the native class by name and stores it in the shared per-type pointer
			// store, where the interop layer finds this type's native class. All three strings
			// must match the native names exactly, since the lookup goes by name alone.
			Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.analytics", "AnalyticsEvents");
			// Runs the native class initializer before any field is touched, so the static string
			// fields already hold their native initial values when a getter first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr);
			// Each handle is found by the exact native field name string, not by the C# property
			// name. Renaming a property leaves its lookup unchanged, while changing this string
			// points the property at a different native field.
			AnalyticsEvents.NativeFieldInfoPtr_AddPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "AddPieces");
			AnalyticsEvents.NativeFieldInfoPtr_RemovePieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RemovePieces");
			AnalyticsEvents.NativeFieldInfoPtr_MovePieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "MovePieces");
			AnalyticsEvents.NativeFieldInfoPtr_DrawCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "DrawCard");
			AnalyticsEvents.NativeFieldInfoPtr_DiscardCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "DiscardCard");
			AnalyticsEvents.NativeFieldInfoPtr_PlayCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "PlayCard");
			AnalyticsEvents.NativeFieldInfoPtr_UseAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "UseAbility");
			AnalyticsEvents.NativeFieldInfoPtr_DraftFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "DraftFaction");
			AnalyticsEvents.NativeFieldInfoPtr_BattleResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "BattleResults");
			AnalyticsEvents.NativeFieldInfoPtr_ShuffleDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ShuffleDeck");
			AnalyticsEvents.NativeFieldInfoPtr_GainVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "GainVP");
			AnalyticsEvents.NativeFieldInfoPtr_ModifyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ModifyItem");
			AnalyticsEvents.NativeFieldInfoPtr_MoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "MoveItem");
			AnalyticsEvents.NativeFieldInfoPtr_AssignDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "AssignDecree");
			AnalyticsEvents.NativeFieldInfoPtr_ChooseLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ChooseLeader");
			AnalyticsEvents.NativeFieldInfoPtr_Turmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "Turmoil");
			AnalyticsEvents.NativeFieldInfoPtr_AddSupporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "AddSupporters");
			AnalyticsEvents.NativeFieldInfoPtr_ModifyOfficers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ModifyOfficers");
			AnalyticsEvents.NativeFieldInfoPtr_RelationshipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RelationshipStatus");
			AnalyticsEvents.NativeFieldInfoPtr_CompleteQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "CompleteQuest");
			AnalyticsEvents.NativeFieldInfoPtr_AddLostSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "AddLostSoul");
			AnalyticsEvents.NativeFieldInfoPtr_SpentAcolyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SpentAcolyte");
			AnalyticsEvents.NativeFieldInfoPtr_SetOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SetOutcast");
			AnalyticsEvents.NativeFieldInfoPtr_GainAcolyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "GainAcolyte");
			AnalyticsEvents.NativeFieldInfoPtr_SetServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SetServices");
			AnalyticsEvents.NativeFieldInfoPtr_BuyServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "BuyServices");
			AnalyticsEvents.NativeFieldInfoPtr_MoveFunds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "MoveFunds");
			AnalyticsEvents.NativeFieldInfoPtr_ChangeMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ChangeMinister");
			AnalyticsEvents.NativeFieldInfoPtr_RevealCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RevealCard");
			AnalyticsEvents.NativeFieldInfoPtr_AddRetainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "AddRetainer");
			AnalyticsEvents.NativeFieldInfoPtr_MoveRetainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "MoveRetainer");
			AnalyticsEvents.NativeFieldInfoPtr_FlipPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "FlipPlot");
			AnalyticsEvents.NativeFieldInfoPtr_ExposePlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "ExposePlot");
			AnalyticsEvents.NativeFieldInfoPtr_SetMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SetMood");
			AnalyticsEvents.NativeFieldInfoPtr_RollMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RollMob");
			AnalyticsEvents.NativeFieldInfoPtr_GainHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "GainHireling");
			AnalyticsEvents.NativeFieldInfoPtr_SpringUprisingRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SpringUprisingRoll");
			AnalyticsEvents.NativeFieldInfoPtr_SetDieAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "SetDieAdvantage");
			AnalyticsEvents.NativeFieldInfoPtr_RecoverCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RecoverCard");
			AnalyticsEvents.NativeFieldInfoPtr_StealCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "StealCard");
			AnalyticsEvents.NativeFieldInfoPtr_RiverfolkFlotillaDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "RiverfolkFlotillaDraw");
			AnalyticsEvents.NativeFieldInfoPtr_BluebirdNobleClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "BluebirdNobleClearings");
			AnalyticsEvents.NativeFieldInfoPtr_BlackMarketAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "BlackMarketAdd");
			AnalyticsEvents.NativeFieldInfoPtr_BlackMarketRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "BlackMarketRemove");
			AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "LegendaryForgeSetup");
			// Last of the lookups. A newly added property needs both a readonly handle field and a
			// matching lookup line here; otherwise its handle stays at IntPtr.Zero, the default
			// for an unassigned static field.
			AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvents>.NativeClassPtr, "LegendaryForgeCraft");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; the base constructor keeps the
		/// pointer, and this class adds no instance state of its own.
		/// </summary>
		public AnalyticsEvents(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the native static field "AddPieces". The string is converted on each
		/// access, so two reads produce two separately converted strings, and a write is seen by
		/// any later native read of that field.
		/// </summary>
		public unsafe static string AddPieces
		{
			// Getter pattern shared by every property in this class: copy the field's value, which
			// is a pointer to a native string, into a local, then convert it.
			get
			{
				// Receives the raw native string pointer; the native call writes into it through
				// its address.
				IntPtr intPtr;
				// Copies the static field's current value into intPtr using the handle resolved in
				// the static constructor; the handle, not the property name, decides which field
				// is read.
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_AddPieces, (void*)(&intPtr));
				// Turns the native string at that pointer into a managed string; for example, if
				// the native field holds the characters "abc", the getter returns a managed "abc".
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Setter pattern shared by every property: convert first, then store.
			set
			{
				// Creates a native string from value and passes its pointer to the native setter,
				// which stores it in the static field; every set builds a new native string, even
				// when the text is unchanged.
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_AddPieces, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets or sets native field "RemovePieces" through NativeFieldInfoPtr_RemovePieces,
		/// converting on every access.
		/// </summary>
		public unsafe static string RemovePieces
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RemovePieces, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RemovePieces, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read-convert and convert-write steps, bound to native field "MovePieces" by its own
		/// handle.
		/// </summary>
		public unsafe static string MovePieces
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_MovePieces, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_MovePieces, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Maps to native field "DrawCard"; a set replaces the pointer stored natively, and nothing
		/// is kept on the managed side.
		/// </summary>
		public unsafe static string DrawCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_DrawCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_DrawCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps native field "DiscardCard"; both accessors depend on the handle resolved for that
		/// name in the static constructor.
		/// </summary>
		public unsafe static string DiscardCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_DiscardCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_DiscardCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes native field "PlayCard"; the getter does not cache, so it reflects any
		/// change made natively between calls.
		/// </summary>
		public unsafe static string PlayCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_PlayCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_PlayCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for native field "UseAbility", following the same
		/// pointer-copy-then-convert pattern as AddPieces.
		/// </summary>
		public unsafe static string UseAbility
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_UseAbility, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_UseAbility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "DraftFaction"; writing here changes what every later native read of that
		/// static field sees.
		/// </summary>
		public unsafe static string DraftFaction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_DraftFaction, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_DraftFaction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to native field "BattleResults" by handle; renaming this property does not affect
		/// which field it reaches.
		/// </summary>
		public unsafe static string BattleResults
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_BattleResults, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_BattleResults, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "ShuffleDeck", read through a local pointer and converted on each get.
		/// </summary>
		public unsafe static string ShuffleDeck
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ShuffleDeck, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ShuffleDeck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "GainVP"; each set creates a new native string from the given
		/// value.
		/// </summary>
		public unsafe static string GainVP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_GainVP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_GainVP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "ModifyItem"; same get and set steps, with its own field handle.
		/// </summary>
		public unsafe static string ModifyItem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ModifyItem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ModifyItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches native field "MoveItem"; the property itself holds no value, only the native
		/// field does.
		/// </summary>
		public unsafe static string MoveItem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_MoveItem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_MoveItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "AssignDecree", converted between native and managed strings on every get
		/// and set.
		/// </summary>
		public unsafe static string AssignDecree
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_AssignDecree, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_AssignDecree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "ChooseLeader", resolved by exact name when the type is first
		/// used.
		/// </summary>
		public unsafe static string ChooseLeader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ChooseLeader, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ChooseLeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "Turmoil"; the getter copies the stored pointer first, then converts it.
		/// </summary>
		public unsafe static string Turmoil
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_Turmoil, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_Turmoil, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to native field "AddSupporters"; a set overwrites the previous native pointer in
		/// that field.
		/// </summary>
		public unsafe static string AddSupporters
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_AddSupporters, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_AddSupporters, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "ModifyOfficers", read and written with the handle
		/// NativeFieldInfoPtr_ModifyOfficers.
		/// </summary>
		public unsafe static string ModifyOfficers
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ModifyOfficers, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ModifyOfficers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "RelationshipStatus"; no managed copy is stored between
		/// calls.
		/// </summary>
		public unsafe static string RelationshipStatus
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RelationshipStatus, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RelationshipStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "CompleteQuest"; identical pattern, differing from its neighbours only in
		/// the handle used.
		/// </summary>
		public unsafe static string CompleteQuest
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_CompleteQuest, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_CompleteQuest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches native field "AddLostSoul" through its own handle, converting the string each
		/// time.
		/// </summary>
		public unsafe static string AddLostSoul
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_AddLostSoul, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_AddLostSoul, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "SpentAcolyte"; set converts value before the native store, as in every
		/// property here.
		/// </summary>
		public unsafe static string SpentAcolyte
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SpentAcolyte, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SpentAcolyte, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "SetOutcast", looked up by that exact name in the static
		/// constructor.
		/// </summary>
		public unsafe static string SetOutcast
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SetOutcast, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SetOutcast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "GainAcolyte"; the value read is whatever was last stored in that field, by
		/// native code or by this setter.
		/// </summary>
		public unsafe static string GainAcolyte
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_GainAcolyte, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_GainAcolyte, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to native field "SetServices"; each get returns a newly converted managed string.
		/// </summary>
		public unsafe static string SetServices
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SetServices, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SetServices, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "BuyServices", accessed by copying its pointer out and converting it.
		/// </summary>
		public unsafe static string BuyServices
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_BuyServices, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_BuyServices, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "MoveFunds"; writes go straight to the native static field.
		/// </summary>
		public unsafe static string MoveFunds
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_MoveFunds, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_MoveFunds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "ChangeMinister", using the same read and write steps as AddPieces.
		/// </summary>
		public unsafe static string ChangeMinister
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ChangeMinister, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ChangeMinister, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches native field "RevealCard"; its handle is set once and, being readonly, never
		/// reassigned.
		/// </summary>
		public unsafe static string RevealCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RevealCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RevealCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "AddRetainer"; every get and set crosses into native code, and nothing is
		/// buffered.
		/// </summary>
		public unsafe static string AddRetainer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_AddRetainer, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_AddRetainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "MoveRetainer", keyed by the handle for that name.
		/// </summary>
		public unsafe static string MoveRetainer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_MoveRetainer, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_MoveRetainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "FlipPlot"; a set stores a newly created native string built from value.
		/// </summary>
		public unsafe static string FlipPlot
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_FlipPlot, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_FlipPlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to native field "ExposePlot"; reading does not change the native value.
		/// </summary>
		public unsafe static string ExposePlot
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_ExposePlot, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_ExposePlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "SetMood", read via a local pointer and then converted to a managed string.
		/// </summary>
		public unsafe static string SetMood
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SetMood, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SetMood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "RollMob"; the handle decides the field, not this property's
		/// name.
		/// </summary>
		public unsafe static string RollMob
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RollMob, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RollMob, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "GainHireling"; same convert-on-access pattern as the others.
		/// </summary>
		public unsafe static string GainHireling
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_GainHireling, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_GainHireling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches native field "SpringUprisingRoll" by its handle, with conversion on each call.
		/// </summary>
		public unsafe static string SpringUprisingRoll
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SpringUprisingRoll, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SpringUprisingRoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "SetDieAdvantage"; a write is visible to later native reads of that field.
		/// </summary>
		public unsafe static string SetDieAdvantage
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_SetDieAdvantage, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_SetDieAdvantage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "RecoverCard", resolved at type initialization by exact name.
		/// </summary>
		public unsafe static string RecoverCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RecoverCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RecoverCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "StealCard"; the getter's local receives the raw pointer before conversion.
		/// </summary>
		public unsafe static string StealCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_StealCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_StealCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to native field "RiverfolkFlotillaDraw"; same steps, separate handle.
		/// </summary>
		public unsafe static string RiverfolkFlotillaDraw
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_RiverfolkFlotillaDraw, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_RiverfolkFlotillaDraw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "BluebirdNobleClearings", converted between string forms on every access.
		/// </summary>
		public unsafe static string BluebirdNobleClearings
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_BluebirdNobleClearings, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_BluebirdNobleClearings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessors for native field "BlackMarketAdd"; writes replace the stored native pointer.
		/// </summary>
		public unsafe static string BlackMarketAdd
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_BlackMarketAdd, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_BlackMarketAdd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "BlackMarketRemove"; nothing is cached, so each read reflects the native
		/// value at that moment.
		/// </summary>
		public unsafe static string BlackMarketRemove
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_BlackMarketRemove, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_BlackMarketRemove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches native field "LegendaryForgeSetup" through the handle resolved for that name.
		/// </summary>
		public unsafe static string LegendaryForgeSetup
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeSetup, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field "LegendaryForgeCraft", the last property; its handle is the last one
		/// resolved in the static constructor.
		/// </summary>
		public unsafe static string LegendaryForgeCraft
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeCraft, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnalyticsEvents.NativeFieldInfoPtr_LegendaryForgeCraft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles, one per property. Each is an opaque pointer to native field metadata,
		/// assigned only in the static constructor because it is readonly, and passed to the native
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AddPieces;

		private static readonly IntPtr NativeFieldInfoPtr_RemovePieces;

		private static readonly IntPtr NativeFieldInfoPtr_MovePieces;

		private static readonly IntPtr NativeFieldInfoPtr_DrawCard;

		private static readonly IntPtr NativeFieldInfoPtr_DiscardCard;

		private static readonly IntPtr NativeFieldInfoPtr_PlayCard;

		private static readonly IntPtr NativeFieldInfoPtr_UseAbility;

		private static readonly IntPtr NativeFieldInfoPtr_DraftFaction;

		private static readonly IntPtr NativeFieldInfoPtr_BattleResults;

		/// <summary>
		/// Handle for native field "ShuffleDeck", shared by both accessors of ShuffleDeck.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShuffleDeck;

		private static readonly IntPtr NativeFieldInfoPtr_GainVP;

		private static readonly IntPtr NativeFieldInfoPtr_ModifyItem;

		private static readonly IntPtr NativeFieldInfoPtr_MoveItem;

		private static readonly IntPtr NativeFieldInfoPtr_AssignDecree;

		private static readonly IntPtr NativeFieldInfoPtr_ChooseLeader;

		private static readonly IntPtr NativeFieldInfoPtr_Turmoil;

		private static readonly IntPtr NativeFieldInfoPtr_AddSupporters;

		/// <summary>
		/// Handle for "ModifyOfficers"; like the others, it identifies the field and does not hold
		/// the string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ModifyOfficers;

		private static readonly IntPtr NativeFieldInfoPtr_RelationshipStatus;

		private static readonly IntPtr NativeFieldInfoPtr_CompleteQuest;

		private static readonly IntPtr NativeFieldInfoPtr_AddLostSoul;

		private static readonly IntPtr NativeFieldInfoPtr_SpentAcolyte;

		private static readonly IntPtr NativeFieldInfoPtr_SetOutcast;

		private static readonly IntPtr NativeFieldInfoPtr_GainAcolyte;

		private static readonly IntPtr NativeFieldInfoPtr_SetServices;

		private static readonly IntPtr NativeFieldInfoPtr_BuyServices;

		private static readonly IntPtr NativeFieldInfoPtr_MoveFunds;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeMinister;

		private static readonly IntPtr NativeFieldInfoPtr_RevealCard;

		private static readonly IntPtr NativeFieldInfoPtr_AddRetainer;

		/// <summary>
		/// Handle for "MoveRetainer", looked up after the class pointer is stored and the class is
		/// initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MoveRetainer;

		private static readonly IntPtr NativeFieldInfoPtr_FlipPlot;

		private static readonly IntPtr NativeFieldInfoPtr_ExposePlot;

		private static readonly IntPtr NativeFieldInfoPtr_SetMood;

		private static readonly IntPtr NativeFieldInfoPtr_RollMob;

		private static readonly IntPtr NativeFieldInfoPtr_GainHireling;

		private static readonly IntPtr NativeFieldInfoPtr_SpringUprisingRoll;

		private static readonly IntPtr NativeFieldInfoPtr_SetDieAdvantage;

		private static readonly IntPtr NativeFieldInfoPtr_RecoverCard;

		private static readonly IntPtr NativeFieldInfoPtr_StealCard;

		private static readonly IntPtr NativeFieldInfoPtr_RiverfolkFlotillaDraw;

		private static readonly IntPtr NativeFieldInfoPtr_BluebirdNobleClearings;

		private static readonly IntPtr NativeFieldInfoPtr_BlackMarketAdd;

		private static readonly IntPtr NativeFieldInfoPtr_BlackMarketRemove;

		private static readonly IntPtr NativeFieldInfoPtr_LegendaryForgeSetup;

		/// <summary>
		/// Handle for "LegendaryForgeCraft"; like every handle here, it identifies a field and
		/// never holds the string itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LegendaryForgeCraft;
	}
}
