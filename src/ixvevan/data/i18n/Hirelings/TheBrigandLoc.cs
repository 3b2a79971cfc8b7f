/*
 * Gives managed code read and write access to six string-valued static fields of a native IL2CPP
 * class, one static property per field. On first use, the static constructor finds the class by
 * assembly, namespace and name, runs its native static initialisation and caches one field handle
 * per property. Getters convert the field's current native string to a managed one, and setters
 * store a newly converted IL2CPP string. Nothing is held on the managed side between calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.data.i18n.Hirelings
{
	public abstract class TheBrigandLoc : Il2CppSystem.Object
	{
		/// <summary>
		/// Only attaches an existing native object pointer; no native object is created here.
		/// </summary>
		public TheBrigandLoc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes through the handle cached by the static constructor; the first access to this or
		/// any other static member runs that constructor before the read or write.
		/// </summary>
		public unsafe static string TheBrigandExploreRuin
		{
			get
			{
				IntPtr intPtr;
				// The field holds a pointer to a native string, copied into intPtr through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExploreRuin, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Replaces the field's reference with a pointer to a converted copy of value;
				// native readers see the new string from then on.
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExploreRuin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TheBrigandExhaustItem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExhaustItem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExhaustItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TheBrigandStealCards
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandStealCards, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_TheBrigandStealCards, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GLTheBrigandTakeItem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_GLTheBrigandTakeItem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_GLTheBrigandTakeItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GLBrigandStealCard
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_GLBrigandStealCard, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_GLBrigandStealCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BrigandWithColor
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TheBrigandLoc.NativeFieldInfoPtr_BrigandWithColor, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TheBrigandLoc.NativeFieldInfoPtr_BrigandWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is stored and initialised before the field lookups
		/// that take it as their first argument.
		/// </summary>
		static TheBrigandLoc()
		{
			Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "TheBrigandLoc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr);
			TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExploreRuin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "TheBrigandExploreRuin");
			TheBrigandLoc.NativeFieldInfoPtr_TheBrigandExhaustItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "TheBrigandExhaustItem");
			TheBrigandLoc.NativeFieldInfoPtr_TheBrigandStealCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "TheBrigandStealCards");
			TheBrigandLoc.NativeFieldInfoPtr_GLTheBrigandTakeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "GLTheBrigandTakeItem");
			TheBrigandLoc.NativeFieldInfoPtr_GLBrigandStealCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "GLBrigandStealCard");
			TheBrigandLoc.NativeFieldInfoPtr_BrigandWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheBrigandLoc>.NativeClassPtr, "BrigandWithColor");
		}

		/// <summary>
		/// Handles are written only by the static constructor and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TheBrigandExploreRuin;

		private static readonly IntPtr NativeFieldInfoPtr_TheBrigandExhaustItem;

		private static readonly IntPtr NativeFieldInfoPtr_TheBrigandStealCards;

		private static readonly IntPtr NativeFieldInfoPtr_GLTheBrigandTakeItem;

		private static readonly IntPtr NativeFieldInfoPtr_GLBrigandStealCard;

		private static readonly IntPtr NativeFieldInfoPtr_BrigandWithColor;
	}
}
