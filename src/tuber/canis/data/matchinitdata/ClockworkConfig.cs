/*
 * Wraps a native runtime object that holds a difficulty, a character and a list of traits, each
 * stored as a reference to ArchetypeID objects. The static constructor resolves the class, its
 * three fields and its parameterless constructor once, and each property then reads or writes the
 * native field at an offset looked up from those handles. Getters turn a zero pointer into null
 * and otherwise fetch a managed wrapper from Il2CppObjectPool. Setters store the new reference
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.data.matchinitdata;

[Serializable]
public class ClockworkConfig : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_traits;

	private static readonly IntPtr NativeFieldInfoPtr_character;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClockworkConfig()
	{
		Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", "ClockworkConfig");
		// Runs the native class initializer so the type is ready before any instance is created or
		// any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr);
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr, "traits");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr, "character");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr, 100673312);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClockworkConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkConfig>.NativeClassPtr))
	{
		// The object has already been allocated natively by il2cpp_object_new in the chained
		// constructor; this step runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native constructor takes no arguments, so a null argument array is passed; any
		// exception it throws comes back in exc and is rethrown as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor uses this after allocating.
	/// </summary>
	public ClockworkConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Canis.utils.ids.ArchetypeID difficulty
	{
		get
		{
			// The field offset is queried on every access and added to the object's base address.
			// For example, an offset of 16 reads the pointer-sized slot 16 bytes past the object
			// start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new reference. A null value is stored
			// as a zero pointer, which later getters return as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID> traits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null rule as difficulty: a native list that was never assigned comes back as
			// null, not as an empty list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canis.utils.ids.ArchetypeID character
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
