/*
 * Exposes two static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the native class and a handle for each field by name. Each property
 * accessor then reads or writes through its handle, converting between native and managed strings
 * on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace ixvevan.data.i18n.Hirelings
{
	public abstract class RavenSentriesLoc : Il2CppSystem.Object
	{
		public RavenSentriesLoc(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string GLRavenSentriesHit
		{
			get
			{
				// The field holds a reference, so the native call writes its pointer-sized value
				// into this local, which is then converted to a managed string.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RavenSentriesLoc.NativeFieldInfoPtr_GLRavenSentriesHit, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RavenSentriesLoc.NativeFieldInfoPtr_GLRavenSentriesHit, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		public unsafe static string SentriesWithColor
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(RavenSentriesLoc.NativeFieldInfoPtr_SentriesWithColor, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RavenSentriesLoc.NativeFieldInfoPtr_SentriesWithColor, (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		static RavenSentriesLoc()
		{
			Il2CppClassPointerStore<RavenSentriesLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "RavenSentriesLoc");
			// Runs the native class initializer so the static fields hold their initialized values
			// before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RavenSentriesLoc>.NativeClassPtr);
			// Field handles are found by exact native name, so these strings must match the native
			// field names.
			RavenSentriesLoc.NativeFieldInfoPtr_GLRavenSentriesHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RavenSentriesLoc>.NativeClassPtr, "GLRavenSentriesHit");
			RavenSentriesLoc.NativeFieldInfoPtr_SentriesWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RavenSentriesLoc>.NativeClassPtr, "SentriesWithColor");
		}

		private static readonly IntPtr NativeFieldInfoPtr_GLRavenSentriesHit;

		private static readonly IntPtr NativeFieldInfoPtr_SentriesWithColor;
	}
}
