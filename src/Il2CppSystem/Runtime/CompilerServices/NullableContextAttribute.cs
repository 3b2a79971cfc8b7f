/*
 * Wraps a native attribute object and exposes its byte field Flag by reading and writing memory at
 * the field's runtime offset. Only a pointer-wrapping constructor is declared, so the class works
 * on objects the runtime has already created.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	public unsafe byte Flag
	{
		get
		{
			// The byte is stored inline in the object, so it is read and written directly. No
			// write barrier is needed because no reference is stored.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
		}
	}

	public NullableContextAttribute(nint pointer)
		: base(pointer)
	{
	}

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
	}
}
