/*
 * Exposes six static string fields of a native IL2CPP class as managed static properties. Touching
 * any property first runs the static constructor, which resolves the native class from its
 * assembly, namespace and name. It then initializes that class and looks up one field handle per
 * property. The getters read the native string pointer through that handle and convert it to a
 * managed string. The setters convert a managed string to a native one and store its pointer, so
 * writes change the value that native code sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace ixvevan.data.i18n.Hirelings
{
	public abstract class RiverfolkFlotillaLoc : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer; the class is abstract, so it is
		/// not constructed directly and its members are all static.
		/// </summary>
		public RiverfolkFlotillaLoc(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string RiverfolkFlotillaSetup
		{
			get
			{
				// Receives the field's stored pointer; il2cpp_field_static_get_value copies the
				// field's raw value into this local.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaSetup, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a native string first, and only then is its
				// pointer written into the static field.
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaSetup, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string GLRiverfolkFlotillaSetup
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaSetup, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaSetup, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string RiverfolkFlotillaMove
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaMove, (void*)(&value));
				// A fresh conversion happens on each read, so a value written by native code after
				// an earlier read is picked up here.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaMove, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string GLRiverfolkFlotillaDraw
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaDraw, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Same write path as the other setters, differing only in the field handle passed.
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaDraw, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string GLRiverfolkFlotillaMove
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaMove, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaMove, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string FlotillaWithColor
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_FlotillaWithColor, (void*)(&value));
				// Values are not cached on the managed side; every get goes back to the native
				// field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RiverfolkFlotillaLoc.NativeFieldInfoPtr_FlotillaWithColor, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		static RiverfolkFlotillaLoc()
		{
			// Must run before the field lookups below, because each of them needs this class
			// pointer to resolve a field.
			Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "RiverfolkFlotillaLoc");
			// Triggers the native static initializer so fields are populated before the first get.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr);
			// Each name passed here must match the native field exactly, because the handle is
			// found by that name.
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "RiverfolkFlotillaSetup");
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "GLRiverfolkFlotillaSetup");
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_RiverfolkFlotillaMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "RiverfolkFlotillaMove");
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "GLRiverfolkFlotillaDraw");
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_GLRiverfolkFlotillaMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "GLRiverfolkFlotillaMove");
			// This is the last lookup; once the constructor finishes, all six handles are set for
			// the accessors.
			RiverfolkFlotillaLoc.NativeFieldInfoPtr_FlotillaWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFlotillaLoc>.NativeClassPtr, "FlotillaWithColor");
		}

		/// <summary>
		/// Set once in the static constructor and read-only afterwards; the matching property's get
		/// and set both pass it to the native calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RiverfolkFlotillaSetup;

		private static readonly IntPtr NativeFieldInfoPtr_GLRiverfolkFlotillaSetup;

		private static readonly IntPtr NativeFieldInfoPtr_RiverfolkFlotillaMove;

		private static readonly IntPtr NativeFieldInfoPtr_GLRiverfolkFlotillaDraw;

		private static readonly IntPtr NativeFieldInfoPtr_GLRiverfolkFlotillaMove;

		/// <summary>
		/// Holds the handle for FlotillaWithColor, used by both of its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlotillaWithColor;
	}
}
