/*
 * Presents four static text fields of a native class as managed string properties. Type setup
 * happens once, in the static constructor: it resolves the native class, runs its initializer so
 * the static fields hold their initial values, and caches a field handle for each property. Each
 * getter copies the field's string reference out through its handle and converts it. Each setter
 * converts the managed text and writes it back. Reads and writes therefore act directly on native
 * state that other native code also sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Hirelings;

public abstract class RabbitScoutsLoc : Il2CppSystem.Object
{
	static RabbitScoutsLoc()
	{
		Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Hirelings", "RabbitScoutsLoc");
		// This must run before any static field value is read. Without it, the native statics may
		// not yet have been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr);
		RabbitScoutsLoc.NativeFieldInfoPtr_GLScoutsHighRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr, "GLScoutsHighRoll");
		RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr, "RabbitScoutsDiscard");
		RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscardBluff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr, "RabbitScoutsDiscardBluff");
		RabbitScoutsLoc.NativeFieldInfoPtr_ScoutsWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitScoutsLoc>.NativeClassPtr, "ScoutsWithColor");
	}

	/// <summary>
	/// Accepts the address of an existing native object and hands it to the base wrapper.
	/// </summary>
	public RabbitScoutsLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string GLScoutsHighRoll
	{
		get
		{
			// The native call fills the buffer with the field's string reference, and the
			// following line turns that reference into managed text.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(RabbitScoutsLoc.NativeFieldInfoPtr_GLScoutsHighRoll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The written value replaces the native field's contents for every reader, not just
			// for this wrapper.
			IL2CPP.il2cpp_field_static_set_value(RabbitScoutsLoc.NativeFieldInfoPtr_GLScoutsHighRoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RabbitScoutsDiscard
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RabbitScoutsDiscardBluff
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscardBluff, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RabbitScoutsLoc.NativeFieldInfoPtr_RabbitScoutsDiscardBluff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ScoutsWithColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(RabbitScoutsLoc.NativeFieldInfoPtr_ScoutsWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RabbitScoutsLoc.NativeFieldInfoPtr_ScoutsWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle is obtained by name in the static constructor and is never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLScoutsHighRoll;

	private static readonly IntPtr NativeFieldInfoPtr_RabbitScoutsDiscard;

	private static readonly IntPtr NativeFieldInfoPtr_RabbitScoutsDiscardBluff;

	private static readonly IntPtr NativeFieldInfoPtr_ScoutsWithColor;
}
