/*
 * Wraps a native IL2CPP object of the same-named class, holding two EntityID references, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, both fields and two methods once, before any member runs. The properties then
 * read and write fields at offsets the runtime reports. GenAction and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedAddArbiterToCombat : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_arbiter;

	private static readonly nint NativeFieldInfoPtr_arbiterPlayer;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityID arbiter
	{
		get
		{
			// The offset is queried on each access, and the slot's address is this object's native
			// base pointer plus that offset.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbiter));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero native pointer becomes null. Otherwise the pool supplies a managed wrapper
			// for the native EntityID.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID arbiterPlayer
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbiterPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same read as arbiter, but against the arbiterPlayer field slot.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arbiterPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SerializedAddArbiterToCombat()
	{
		Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedAddArbiterToCombat");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr);
		NativeFieldInfoPtr_arbiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr, "arbiter");
		NativeFieldInfoPtr_arbiterPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr, "arbiterPlayer");
		// Both methods are located by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr, 100676220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr, 100676221);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230110, XrefRangeEnd = 230137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving the virtual method on the instance selects the override of the object's actual
		// native class. The match argument is passed as its native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// A native exception reported through the out value is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedAddArbiterToCombat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAddArbiterToCombat>.NativeClassPtr))
	{
		nint value = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public SerializedAddArbiterToCombat(IntPtr pointer)
		: base(pointer)
	{
	}
}
