/*
 * Exposes a native IL2CPP object of class SerializedSelectLeader to managed code, so callers can
 * invoke its virtual GenAction and read or write its four fields through raw pointers. The static
 * constructor has to run first. It resolves the native class, initializes it, and caches the field
 * and method handles that every member below uses. The parameterless constructor allocates a
 * native object and then runs the native constructor on it. The property accessors add a field
 * offset to the object's native address on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.Versioning;

namespace tuber.canis.actions.EyrieDynastiesActions;

[Serializable]
public class SerializedSelectLeader : SerializedAction
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267654, XrefRangeEnd = 267669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the native address of match. It uses the conversion
        // without the NotNull check, so a null match is passed as a zero pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the runtime object's own class, so an override in a
        // native subclass is the one invoked.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // An exception raised inside the native call comes back through exc and is rethrown here,
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = obj;
        // A zero result becomes null. Any other pointer is turned into a managed Action wrapper by
        // the object pool.
        Canis.actions.Action action = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        return action;
    }

    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(459)]
    public unsafe SerializedSelectLeader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SerializedSelectLeader(IntPtr pointer) : base(pointer) {}
	static SerializedSelectLeader()
	{
		Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedSelectLeader");
		// Native static initialization must finish before field and method handles are looked up
		// from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_InTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, "InTurmoil");
		NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, "CurrentSubState");
		NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, "TransitionTo");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, 100679773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectLeader>.NativeClassPtr, 100679774);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly System.IntPtr NativeFieldInfoPtr_InTurmoil;

	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSubState;

	private static readonly System.IntPtr NativeFieldInfoPtr_TransitionTo;

	private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityID PlayerID
    {
        get
        {
            // The field address is the object's native base address plus the runtime-reported
            // offset of PlayerID, computed again on every call.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero slot reads as null. Otherwise the pool returns the managed EntityID wrapper
            // for the stored pointer.
            Canis.utils.ids.EntityID obj = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            return obj;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value is converted with the non-NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool InTurmoil
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTurmoil));
            // The flag is held in one byte. Any nonzero byte reads as true, and the setter writes
            // only 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTurmoil)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int CurrentSubState
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
            // Reads the four-byte integer directly from the object's memory. The setter writes it
            // in place the same way.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<int> TransitionTo
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
            // The nullable struct at the field address is boxed with the Nullable<int> class
            // pointer and then wrapped. There is no setter, so this field can only be read through
            // this wrapper.
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }
}
