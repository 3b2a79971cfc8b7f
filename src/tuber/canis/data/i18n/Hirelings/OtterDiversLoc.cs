/*
 * Presents one static text field of a native class as a managed string property. The static
 * constructor resolves the class, initializes it natively and caches the field handle that both
 * accessors use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Hirelings;

public abstract class OtterDiversLoc : Il2CppSystem.Object
{
	static OtterDiversLoc()
	{
		Il2CppClassPointerStore<OtterDiversLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Hirelings", "OtterDiversLoc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtterDiversLoc>.NativeClassPtr);
		// The lookup needs the class pointer stored two lines above, so these statements must stay
		// in this order.
		OtterDiversLoc.NativeFieldInfoPtr_DiverWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtterDiversLoc>.NativeClassPtr, "DiverWithColor");
	}

	public OtterDiversLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string DiverWithColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(OtterDiversLoc.NativeFieldInfoPtr_DiverWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OtterDiversLoc.NativeFieldInfoPtr_DiverWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DiverWithColor;
}
