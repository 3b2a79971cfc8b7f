/*
 * Exposes twelve string-valued static fields of a class in the IL2CPP runtime as managed static
 * properties, one property per field. On first use of any static member, the static constructor
 * finds the native class by assembly, namespace and name. It then runs the class's native static
 * initialisation and caches a field handle for each property. Each getter copies the field's
 * current pointer out of the runtime and converts it to a managed string. Each setter converts a
 * managed string to an IL2CPP string and writes its pointer into the field. No value is kept on
 * the managed side, so reads see what native code last stored, and writes are visible to native
 * code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.data.i18n.Hirelings
{
	/// <summary>
	/// Abstract and without instance state of its own; everything useful is static, so callers go
	/// through the type name rather than an instance.
	/// </summary>
	public abstract class SunwardExpeditionLoc : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches an existing native object pointer by passing it to Il2CppSystem.Object; no
		/// native object is created, and being abstract this only runs as part of a derived type's
		/// constructor.
		/// </summary>
		public SunwardExpeditionLoc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field of the same name through the handle cached by
		/// the static constructor; the first touch of this property triggers that constructor, so
		/// the handle is set before it is used.
		/// </summary>
		public unsafe static string SunwardExpeditionSetup
		{
			get
			{
				// Receives the raw field contents, which for a string field is a pointer to the
				// native string object rather than its characters.
				IntPtr intPtr;
				// Copies the field's value into intPtr through its address; the runtime writes one
				// pointer-sized value, which fits IntPtr.
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionSetup, (void*)(&intPtr));
				// The returned managed string does not follow later writes to the field; read the
				// property again to see them.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value to an IL2CPP string and passes that string's pointer as the new
				// field value, so every reader in the runtime sees the replacement.
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as SunwardExpeditionSetup, bound to its own handle; a
		/// further string property needs the same shape plus a matching handle field and lookup.
		/// </summary>
		public unsafe static string GLSunwardExpeditionPlaceFootholdWarriors
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriors, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GLSunwardExpeditionPlaceFootholdWarriorsSetup
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriorsSetup, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriorsSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionPlaceFoothold
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionPlaceFoothold, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionPlaceFoothold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionRemoveFoothold
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRemoveFoothold, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRemoveFoothold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionRecruitWarrior
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitWarrior, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionFootholdMove
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMove, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Separate from SunwardExpeditionFootholdMove: each property has its own native field, so
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe static string SunwardExpeditionFootholdMoveEmpty
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMoveEmpty, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMoveEmpty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionRecruitMoveBattle
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitMoveBattle, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitMoveBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionRecruitButton
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitButton, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SunwardExpeditionMoveBattleButton
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionMoveBattleButton, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionMoveBattleButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ExpeditionWithColor
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionLoc.NativeFieldInfoPtr_ExpeditionWithColor, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionLoc.NativeFieldInfoPtr_ExpeditionWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once, before the first access to any static member, so every property can rely on
		/// the class pointer and all twelve field handles being set.
		/// </summary>
		static SunwardExpeditionLoc()
		{
			// Locates the native class by assembly file, namespace and class name, and records it
			// in the shared per-type pointer store.
			Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "SunwardExpeditionLoc");
			// Makes the runtime run the class's native static initialisation now, so later getters
			// see initialised field values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr);
			// Each lookup needs the class pointer stored above and the exact native field name;
			// the property name on the managed side can differ, but this string must match the
			// native field.
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionSetup");
			SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "GLSunwardExpeditionPlaceFootholdWarriors");
			SunwardExpeditionLoc.NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriorsSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "GLSunwardExpeditionPlaceFootholdWarriorsSetup");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionPlaceFoothold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionPlaceFoothold");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRemoveFoothold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionRemoveFoothold");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionRecruitWarrior");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionFootholdMove");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionFootholdMoveEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionFootholdMoveEmpty");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitMoveBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionRecruitMoveBattle");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionRecruitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionRecruitButton");
			SunwardExpeditionLoc.NativeFieldInfoPtr_SunwardExpeditionMoveBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "SunwardExpeditionMoveBattleButton");
			SunwardExpeditionLoc.NativeFieldInfoPtr_ExpeditionWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionLoc>.NativeClassPtr, "ExpeditionWithColor");
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor; readonly keeps them fixed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionSetup;

		private static readonly IntPtr NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriors;

		private static readonly IntPtr NativeFieldInfoPtr_GLSunwardExpeditionPlaceFootholdWarriorsSetup;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionPlaceFoothold;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionRemoveFoothold;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionRecruitWarrior;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionFootholdMove;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionFootholdMoveEmpty;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionRecruitMoveBattle;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionRecruitButton;

		private static readonly IntPtr NativeFieldInfoPtr_SunwardExpeditionMoveBattleButton;

		private static readonly IntPtr NativeFieldInfoPtr_ExpeditionWithColor;
	}
}
