/*
 * Wraps a native attribute object whose reference field, a byte array, is exposed as
 * NullableFlags. The static constructor resolves the class, the field handle and two constructor
 * handles. The property reaches the field by adding the runtime's field offset to the object's
 * address. The array constructor allocates a native object and invokes the matching native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_NullableFlags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	public unsafe Il2CppStructArray<byte> NullableFlags
	{
		get
		{
			// The field's address is the object's native address plus the field's offset. The
			// NotNull conversion is used because a wrapper with no native object has no field to
			// read.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer means the field holds no array and gives null. Otherwise the object
			// pool returns a managed wrapper for the native array.
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier instead of a plain pointer write, because the
			// field holds a reference the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 469, RefRangeEnd = 502, XrefRangeStart = 467, XrefRangeEnd = 469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe NullableAttribute(Il2CppStructArray<byte> a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native invoke takes its arguments as an array of pointers. Here it has one slot, the
		// native pointer of a.
		void** param_ = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NullableAttribute(nint pointer)
		: base(pointer)
	{
	}

	static NullableAttribute()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
	}
}
