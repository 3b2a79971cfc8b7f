/*
 * Mirrors a native value type that holds a single TargetStrength, with the same memory layout, so
 * its bytes match the native struct. The static properties read native static fields directly into
 * a TargetStrength each time they are called, so they always return the current native value. The
 * static constructor looks up the class, then the field handles by name and the method handles by
 * metadata token, before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Networking.selection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.enums;

namespace tuber.canis.data.enums;

/// <summary>
/// Explicit layout with one field at offset 0 makes the struct's size and bytes equal to the native
/// struct's, which a by-value copy across the native boundary relies on.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct TuberHintStrength
{
	/// <summary>
	/// Boot, Bird, Mouse, Fox and Rabbit each have their own handle, and each matching property
	/// uses only its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Boot;

	private static readonly IntPtr NativeFieldInfoPtr_Bird;

	private static readonly IntPtr NativeFieldInfoPtr_Mouse;

	private static readonly IntPtr NativeFieldInfoPtr_Fox;

	private static readonly IntPtr NativeFieldInfoPtr_Rabbit;

	/// <summary>
	/// Handle of the instance field strength; managed code reads the field straight from offset 0,
	/// so this handle is not needed for that read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strength;

	/// <summary>
	/// Handles for the constructor, FromSuit, the conversions to and from TargetStrength and
	/// TargetPreference, equality, hashing and ToString, each found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TargetStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSuit_Public_Static_TuberHintStrength_Suits_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TuberHintStrength_TargetStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TargetStrength_TuberHintStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TuberHintStrength_TargetPreference_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TargetPreference_TuberHintStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TuberHintStrength_TuberHintStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TuberHintStrength_TuberHintStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_TuberHintStrength_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The native call writes the field's bytes straight into value, so the local must be the same
	/// type as the native field.
	/// </summary>
	public static unsafe TargetStrength Boot
	{
		get
		{
			TargetStrength value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boot, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read as Boot but through the Bird handle; nothing is cached, so a change made on the
	/// native side shows on the next get.
	/// </summary>
	public static unsafe TargetStrength Bird
	{
		get
		{
			TargetStrength value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bird, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read, through the Mouse handle.
	/// </summary>
	public static unsafe TargetStrength Mouse
	{
		get
		{
			TargetStrength value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mouse, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read, through the Fox handle.
	/// </summary>
	public static unsafe TargetStrength Fox
	{
		get
		{
			TargetStrength value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fox, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read, through the Rabbit handle.
	/// </summary>
	public static unsafe TargetStrength Rabbit
	{
		get
		{
			TargetStrength value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rabbit, &value);
			return value;
		}
	}

	/// <summary>
	/// readonly, so managed code cannot change a value once it has been copied into this struct.
	/// </summary>
	[FieldOffset(0)]
	public readonly TargetStrength strength;

	/// <summary>
	/// Runs once, before the first static property read, so every handle is set before it is used.
	/// </summary>
	static TuberHintStrength()
	{
		Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.enums", "TuberHintStrength");
		// The native class must be initialised before its static fields are read, or the property
		// reads would run before the native static setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr);
		NativeFieldInfoPtr_Boot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "Boot");
		NativeFieldInfoPtr_Bird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "Bird");
		NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "Mouse");
		NativeFieldInfoPtr_Fox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "Fox");
		NativeFieldInfoPtr_Rabbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "Rabbit");
		// Found by name, like the five static fields above it.
		NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, "strength");
		// From here on, handles are found by token rather than by name, and each token is tied to
		// one specific native method of this class.
		NativeMethodInfoPtr__ctor_Private_Void_TargetStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673350u);
		NativeMethodInfoPtr_FromSuit_Public_Static_TuberHintStrength_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673351u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TuberHintStrength_TargetStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673352u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TargetStrength_TuberHintStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673353u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TuberHintStrength_TargetPreference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673354u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TargetPreference_TuberHintStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673355u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TuberHintStrength_TuberHintStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673356u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TuberHintStrength_TuberHintStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673357u);
		NativeMethodInfoPtr_Equals_Public_Boolean_TuberHintStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673358u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673359u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673360u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintStrength>.NativeClassPtr, 100673361u);
	}
}
