/*
 * Maps thirty static string fields of a native IL2CPP class onto managed static properties. The
 * static constructor finds the native class by assembly, namespace and name and runs its class
 * initializer. It then looks up one field handle per property by name and caches each handle in a
 * private readonly IntPtr. Each getter copies the native string pointer out of its static field
 * and converts it to a managed string, and each setter converts a managed string and stores the
 * result in the field. No value is kept on the managed side, so every read sees the current native
 * value and every write is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.data.enums
{
	/// <summary>
	/// Abstract wrapper around a native object; it adds no instance state of its own, and all of
	/// its data lives in the native static fields reached through the cached handles below.
	/// </summary>
	public abstract class DamageModFlavors : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static string field whose handle is
		/// NativeFieldInfoPtr_CappedDamageRoll; every later property follows this same get/set
		/// pattern with its own handle.
		/// </summary>
		public unsafe static string CappedDamageRoll
		{
			get
			{
				// Uninitialized local that receives the raw pointer-sized value of the static
				// field; the native call below fills it, so it is never read before that write.
				IntPtr intPtr;
				// Passes the address of the local so the runtime can copy the field's current
				// value into it; the handle selects which static slot is read and must already
				// have been set by the static constructor.
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_CappedDamageRoll, (void*)(&intPtr));
				// Converts the native string object the pointer refers to into a managed string,
				// so callers never handle the raw pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Unlike the getter, which passes the address of a local, the setter passes the
				// converted native string pointer itself as the value to store in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_CappedDamageRoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Attacker and Defender variants are looked up under different field names, so each has
		/// its own handle and native slot, and writing one leaves the other as it was.
		/// </summary>
		public unsafe static string ArmorersAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_ArmorersAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_ArmorersAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Paired with ArmorersAttacker by name only; it reads and writes a separate slot through
		/// NativeFieldInfoPtr_ArmorersDefender.
		/// </summary>
		public unsafe static string ArmorersDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_ArmorersDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_ArmorersDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_Commander.
		/// </summary>
		public unsafe static string Commander
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_Commander, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_Commander, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_Defenseless.
		/// </summary>
		public unsafe static string Defenseless
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_Defenseless, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_Defenseless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_BrutalTactics.
		/// </summary>
		public unsafe static string BrutalTactics
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_BrutalTactics, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_BrutalTactics, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_Sappers.
		/// </summary>
		public unsafe static string Sappers
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_Sappers, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_Sappers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_AutoAmbush.
		/// </summary>
		public unsafe static string AutoAmbush
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_AutoAmbush, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_AutoAmbush, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_ElectricEyrie.
		/// </summary>
		public unsafe static string ElectricEyrie
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_ElectricEyrie, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_ElectricEyrie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_ArbiterProtector.
		/// </summary>
		public unsafe static string ArbiterProtector
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_ArbiterProtector, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_ArbiterProtector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of a Partisans pair; the Defender property below uses a different handle and slot.
		/// </summary>
		public unsafe static string PartisansAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_PartisansAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_PartisansAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Separate slot from PartisansAttacker, read and written through
		/// NativeFieldInfoPtr_PartisansDefender.
		/// </summary>
		public unsafe static string PartisansDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_PartisansDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_PartisansDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_SwiftStrikeAttacker.
		/// </summary>
		public unsafe static string SwiftStrikeAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_SwiftStrikeDefender.
		/// </summary>
		public unsafe static string SwiftStrikeDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_EmbeddedAgents.
		/// </summary>
		public unsafe static string EmbeddedAgents
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_EmbeddedAgents, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_EmbeddedAgents, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_OffensiveAgents.
		/// </summary>
		public unsafe static string OffensiveAgents
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_OffensiveAgents, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_OffensiveAgents, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_NavalWarfareAttacker.
		/// </summary>
		public unsafe static string NavalWarfareAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_NavalWarfareAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_NavalWarfareAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_NavalWarfareDefender.
		/// </summary>
		public unsafe static string NavalWarfareDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_NavalWarfareDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_NavalWarfareDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_DevoutKnightsAttacker.
		/// </summary>
		public unsafe static string DevoutKnightsAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_DevoutKnightsDefender.
		/// </summary>
		public unsafe static string DevoutKnightsDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_HundredsStubbornAttacker.
		/// </summary>
		public unsafe static string HundredsStubbornAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_HundredsStubbornDefender.
		/// </summary>
		public unsafe static string HundredsStubbornDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_HundredsWrathful.
		/// </summary>
		public unsafe static string HundredsWrathful
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_HundredsWrathful, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_HundredsWrathful, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_HundredsLooting.
		/// </summary>
		public unsafe static string HundredsLooting
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_HundredsLooting, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_HundredsLooting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_BadgerBodyguardsAttacker.
		/// </summary>
		public unsafe static string BadgerBodyguardsAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_BadgerBodyguardsDefender.
		/// </summary>
		public unsafe static string BadgerBodyguardsDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Defender is declared before Attacker in this pair; the order does not matter, because
		/// each property uses only its own handle.
		/// </summary>
		public unsafe static string RavenSentriesDefender
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_RavenSentriesDefender, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_RavenSentriesDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_RavenSentriesAttacker.
		/// </summary>
		public unsafe static string RavenSentriesAttacker
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_RavenSentriesAttacker, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_RavenSentriesAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by NativeFieldInfoPtr_FlotillaImmunity.
		/// </summary>
		public unsafe static string FlotillaImmunity
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_FlotillaImmunity, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_FlotillaImmunity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last property; same pattern, backed by NativeFieldInfoPtr_RabbitScouts.
		/// </summary>
		public unsafe static string RabbitScouts
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageModFlavors.NativeFieldInfoPtr_RabbitScouts, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageModFlavors.NativeFieldInfoPtr_RabbitScouts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object by passing its pointer to the base class; nothing is
		/// allocated here, and since the class is abstract this runs only through a derived type.
		/// </summary>
		public DamageModFlavors(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this once, before the first use of any static member, so every handle is filled
		/// in before any getter or setter passes it to the runtime.
		/// </summary>
		static DamageModFlavors()
		{
			// Stores the class pointer in the shared per-type store, where other interop code
			// looking up DamageModFlavors finds it; every line below reads it, so this step must
			// come first.
			Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.enums", "DamageModFlavors");
			// Runs the native class initializer so the static fields hold their initialized values
			// before the first getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr);
			// Each lookup resolves a field by its exact native name, so each string here must
			// match the native declaration; the resulting handle goes into the matching readonly
			// field below.
			DamageModFlavors.NativeFieldInfoPtr_CappedDamageRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "CappedDamageRoll");
			DamageModFlavors.NativeFieldInfoPtr_ArmorersAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "ArmorersAttacker");
			DamageModFlavors.NativeFieldInfoPtr_ArmorersDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "ArmorersDefender");
			DamageModFlavors.NativeFieldInfoPtr_Commander = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "Commander");
			DamageModFlavors.NativeFieldInfoPtr_Defenseless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "Defenseless");
			DamageModFlavors.NativeFieldInfoPtr_BrutalTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "BrutalTactics");
			DamageModFlavors.NativeFieldInfoPtr_Sappers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "Sappers");
			DamageModFlavors.NativeFieldInfoPtr_AutoAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "AutoAmbush");
			DamageModFlavors.NativeFieldInfoPtr_ElectricEyrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "ElectricEyrie");
			DamageModFlavors.NativeFieldInfoPtr_ArbiterProtector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "ArbiterProtector");
			// The lookups follow the same order as the property declarations, so each
			// Attacker/Defender pair resolves to two separate handles.
			DamageModFlavors.NativeFieldInfoPtr_PartisansAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "PartisansAttacker");
			DamageModFlavors.NativeFieldInfoPtr_PartisansDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "PartisansDefender");
			DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "SwiftStrikeAttacker");
			DamageModFlavors.NativeFieldInfoPtr_SwiftStrikeDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "SwiftStrikeDefender");
			DamageModFlavors.NativeFieldInfoPtr_EmbeddedAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "EmbeddedAgents");
			DamageModFlavors.NativeFieldInfoPtr_OffensiveAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "OffensiveAgents");
			DamageModFlavors.NativeFieldInfoPtr_NavalWarfareAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "NavalWarfareAttacker");
			DamageModFlavors.NativeFieldInfoPtr_NavalWarfareDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "NavalWarfareDefender");
			DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "DevoutKnightsAttacker");
			DamageModFlavors.NativeFieldInfoPtr_DevoutKnightsDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "DevoutKnightsDefender");
			DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "HundredsStubbornAttacker");
			DamageModFlavors.NativeFieldInfoPtr_HundredsStubbornDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "HundredsStubbornDefender");
			DamageModFlavors.NativeFieldInfoPtr_HundredsWrathful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "HundredsWrathful");
			DamageModFlavors.NativeFieldInfoPtr_HundredsLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "HundredsLooting");
			DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "BadgerBodyguardsAttacker");
			DamageModFlavors.NativeFieldInfoPtr_BadgerBodyguardsDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "BadgerBodyguardsDefender");
			// RavenSentriesDefender is looked up before RavenSentriesAttacker, matching the
			// declaration order; the order has no effect because each result goes to its own
			// field.
			DamageModFlavors.NativeFieldInfoPtr_RavenSentriesDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "RavenSentriesDefender");
			DamageModFlavors.NativeFieldInfoPtr_RavenSentriesAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "RavenSentriesAttacker");
			DamageModFlavors.NativeFieldInfoPtr_FlotillaImmunity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "FlotillaImmunity");
			// Last of the thirty lookups; after this line every handle used by the accessors above
			// has been assigned.
			DamageModFlavors.NativeFieldInfoPtr_RabbitScouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageModFlavors>.NativeClassPtr, "RabbitScouts");
		}

		/// <summary>
		/// Handle of the native CappedDamageRoll static field; it is assigned only in the static
		/// constructor and then used by both accessors of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CappedDamageRoll;

		/// <summary>
		/// Handle for ArmorersAttacker; like every handle below, it is readonly, so after the
		/// static constructor it cannot be reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArmorersAttacker;

		/// <summary>
		/// Handle for ArmorersDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArmorersDefender;

		/// <summary>
		/// Handle for Commander.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Commander;

		/// <summary>
		/// Handle for Defenseless.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Defenseless;

		/// <summary>
		/// Handle for BrutalTactics.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BrutalTactics;

		/// <summary>
		/// Handle for Sappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Sappers;

		/// <summary>
		/// Handle for AutoAmbush.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AutoAmbush;

		/// <summary>
		/// Handle for ElectricEyrie.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrie;

		/// <summary>
		/// Handle for ArbiterProtector.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArbiterProtector;

		/// <summary>
		/// Handle for PartisansAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PartisansAttacker;

		/// <summary>
		/// Handle for PartisansDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PartisansDefender;

		/// <summary>
		/// Handle for SwiftStrikeAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SwiftStrikeAttacker;

		/// <summary>
		/// Handle for SwiftStrikeDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SwiftStrikeDefender;

		/// <summary>
		/// Handle for EmbeddedAgents.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmbeddedAgents;

		/// <summary>
		/// Handle for OffensiveAgents.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OffensiveAgents;

		/// <summary>
		/// Handle for NavalWarfareAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NavalWarfareAttacker;

		/// <summary>
		/// Handle for NavalWarfareDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NavalWarfareDefender;

		/// <summary>
		/// Handle for DevoutKnightsAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DevoutKnightsAttacker;

		/// <summary>
		/// Handle for DevoutKnightsDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DevoutKnightsDefender;

		/// <summary>
		/// Handle for HundredsStubbornAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HundredsStubbornAttacker;

		/// <summary>
		/// Handle for HundredsStubbornDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HundredsStubbornDefender;

		/// <summary>
		/// Handle for HundredsWrathful.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HundredsWrathful;

		/// <summary>
		/// Handle for HundredsLooting.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HundredsLooting;

		/// <summary>
		/// Handle for BadgerBodyguardsAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BadgerBodyguardsAttacker;

		/// <summary>
		/// Handle for BadgerBodyguardsDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BadgerBodyguardsDefender;

		/// <summary>
		/// Handle for RavenSentriesDefender.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RavenSentriesDefender;

		/// <summary>
		/// Handle for RavenSentriesAttacker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RavenSentriesAttacker;

		/// <summary>
		/// Handle for FlotillaImmunity.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlotillaImmunity;

		/// <summary>
		/// Handle for RabbitScouts, the last of the thirty; adding a new native field means adding
		/// a handle here, a lookup in the static constructor and a matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RabbitScouts;
	}
}
