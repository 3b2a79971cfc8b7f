/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its two
 * fields and call its methods. The static constructor resolves the native class, both field
 * descriptors and two methods once, and every member below uses those cached pointers. Method
 * calls go through il2cpp_runtime_invoke with their arguments packed as native pointers. The
 * properties read or write memory at each field's runtime offset inside the wrapped object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

[System.Serializable]
public class SerializedMarquiseDeCatAdvancedSetup : Canis.actions.serialized.SerializedAction {
	private static readonly nint NativeFieldInfoPtr_PlayerID;
	private static readonly nint NativeFieldInfoPtr_InitialTurnNum;
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedMarquiseDeCatAdvancedSetup() {
		Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatAdvancedSetup");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678220);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250591, XrefRangeEnd = 250599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved against the object's actual native class, so a native override
		// runs instead of this class's own version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Any native exception raised by the call is rethrown here before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer becomes null; any other pointer is returned as a wrapper from the
		// object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(459)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SerializedMarquiseDeCatAdvancedSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatAdvancedSetup>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SerializedMarquiseDeCatAdvancedSetup(nint pointer) : base(pointer) {
	}

	public unsafe Canis.utils.ids.AccountID PlayerID {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
			// The field holds a reference, so the slot is read as a pointer, and zero means null.
			nint valuePtr = *(nint*)fieldAddress;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(valuePtr);
		}
		set {
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InitialTurnNum {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum);
			// The int is a value-type field, so it is read straight from the object's memory, and
			// the setter writes it back without a barrier.
			return *(int*)fieldAddress;
		}
		set {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum);
			*(int*)fieldAddress = value;
		}
	}
}
