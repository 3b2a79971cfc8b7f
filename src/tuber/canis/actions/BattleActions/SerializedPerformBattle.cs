/*
 * Wraps a native IL2CPP object so managed code can call it. The static constructor resolves the
 * native class once, along with its two fields and two methods, and stores their pointers.
 * GenAction and the parameterless constructor call native code through those stored pointers. The
 * two properties read and write the native fields at runtime offsets. Native exceptions are
 * rethrown as managed ones after each invoke.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public class SerializedPerformBattle : SerializedAction
{
	[Obsolete("Dont use this anymore. It is an internal field.")]
	private static readonly IntPtr NativeFieldInfoPtr_RunAttackDamage;

	[Obsolete("Dont use this anymore. It is an internal field.")]
	private static readonly IntPtr NativeFieldInfoPtr_RunDefenderDamage;

	[Obsolete("Dont use this anymore. It is an internal field.")]
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	[Obsolete("Dont use this anymore. It is an internal field.")]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedPerformBattle()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// passes it; class init then runs the native static setup.
		Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedPerformBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr);
		NativeFieldInfoPtr_RunAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr, "RunAttackDamage");
		NativeFieldInfoPtr_RunDefenderDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr, "RunDefenderDamage");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr, 100681859);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr, 100681860);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285750, XrefRangeEnd = 285761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array holding the native pointer of match; a null match is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving the virtual method on the native instance means any native override of
		// GenAction on the object's actual class is the one invoked.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; anything else is returned as a wrapper taken from the object
		// pool for that pointer.
		return (num == IntPtr.Zero) ? ((Canis.actions.Action)null) : Il2CppObjectPool.Get<Canis.actions.Action>(num);
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedPerformBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPerformBattle>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor.
	/// </summary>
	public SerializedPerformBattle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SerializedAction RunAttackDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is queried on each access; the stored pointer is read at the object
			// address plus that offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAttackDamage));
			return (intPtr2 == IntPtr.Zero) ? ((SerializedAction)null) : Il2CppObjectPool.Get<SerializedAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector track the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAttackDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as RunAttackDamage, bound to the other field pointer.
	/// </summary>
	public unsafe SerializedAction RunDefenderDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDefenderDamage));
			return (intPtr2 == IntPtr.Zero) ? ((SerializedAction)null) : Il2CppObjectPool.Get<SerializedAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with RunAttackDamage, the write goes through the barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDefenderDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
