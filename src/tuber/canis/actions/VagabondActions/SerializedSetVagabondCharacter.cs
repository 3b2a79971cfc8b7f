/*
 * Wraps a native IL2CPP class so that managed code can call it. The static constructor resolves
 * the native class, its three fields and its two methods once, and every later member uses those
 * cached handles. The properties read and write the native object's memory directly at field
 * offsets. GenAction and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
global using global::Il2CppInterop.Runtime;
global using global::Il2CppInterop.Runtime.Attributes;
global using global::Il2CppInterop.Runtime.InteropTypes;
global using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using global::Canis;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions;

public class SerializedSetVagabondCharacter : global::Canis.actions.serialized.SerializedAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233255, XrefRangeEnd = 233264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.Action? GenAction(global::Canis.Match? match)
	{
		// Throws before any argument is marshalled if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved through the actual native object's virtual slot, so a native
		// override in a subclass runs in place of the base entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the object pool returns a managed wrapper for the
		// native Action.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSetVagabondCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor then runs on it; any error it raises is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedSetVagabondCharacter(IntPtr pointer)
		: base(pointer)
	{
	}
	static SerializedSetVagabondCharacter()
	{
		Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedSetVagabondCharacter");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_AvailableCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr, "AvailableCharacters");
		NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr, "TransitionTo");
		// Both methods are found by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr, 100676542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetVagabondCharacter>.NativeClassPtr, 100676543);
	}

	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_AvailableCharacters;

	private static readonly nint NativeFieldInfoPtr_TransitionTo;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe global::Canis.utils.ids.AccountID? PlayerID
	{
		get
		{
			// The field's address is the object pointer plus the field offset, which is queried on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer in the field reads back as null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the native heap
			// tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.attributes.SerializableAttributes>? AvailableCharacters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableCharacters));
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.attributes.SerializableAttributes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableCharacters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TransitionTo
	{
		get
		{
			// TransitionTo is a plain int inside the object, so it is read and written as raw
			// memory, with no write barrier and no pooling.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
		}
	}
}
