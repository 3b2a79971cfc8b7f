/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, its player field and two methods once, and every member then works through
 * those cached pointers. The player property reads and writes the field at its native offset. The
 * constructor allocates a native object and runs its native constructor, and execute dispatches
 * into native code and wraps the returned sequence.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.RootboticClasses;

namespace tuber.canis.actions.VagabotActions;

public class VagabotExplore : Canis.actions.Action
{
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	public unsafe VagabotPlayer player
	{
		get
		{
			// The field's address is the object's native base plus the field offset; dereferencing
			// it gives the stored object pointer, and a zero pointer becomes null.
			var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			val = *(IntPtr*)val;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabotPlayer>(val);
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier rather than by a raw write keeps the native
			// garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabotExplore(VagabotPlayer player, Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr))
	{
		// Arguments go to the native constructor as an array of object pointers in parameter
		// order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception reported by the invoke is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228868, XrefRangeEnd = 228874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The override is looked up for the object's runtime class, so a native subclass's execute
		// runs instead of this class's.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VagabotExplore(IntPtr pointer)
		: base(pointer)
	{
	}

	static VagabotExplore()
	{
		Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabotActions", "VagabotExplore");
		// The class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr, "player");
		NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr, 100676057);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotExplore>.NativeClassPtr, 100676058);
	}
}
