/*
 * Exposes a native serialized action object to managed code. Its four native fields (a player ID,
 * an integer sub-state, a confirmed flag and a prompt string) appear as properties, and GenAction
 * and the parameterless constructor are forwarded to native methods. The static constructor must
 * run first, because it resolves the class pointer and the field and method handles that the
 * accessors and calls use. Each property reads or writes memory at the field's offset from the
 * object's native pointer, and reference-typed setters go through the garbage collector's write
 * barrier. Exceptions raised by native calls resurface as managed exceptions.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;
using tuber.canis.actions.KeepersInIronActions;

namespace tuber.canis.actions.KeepersInIronActions;

[global::System.Serializable]
public class SerializedKeeperGatherRetinueAction : SerializedAction
{
	/// <summary>
	/// Native field handle, used only to look up the field's offset on each access rather than
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSubState;

	private static readonly IntPtr NativeFieldInfoPtr_Confirmed;

	private static readonly IntPtr NativeFieldInfoPtr_Prompt;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityID PlayerID {
		get {
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = *(IntPtr*)(void*)(@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			// A zero pointer reads as null; otherwise the object pool supplies a managed wrapper
			// for the native EntityID.
			return ((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<EntityID>(obj));
		}
		set {
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector see the new reference, which a plain
			// pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CurrentSubState {
		get {
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
		}
		set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
		}
	}

	public unsafe bool Confirmed {
		get {
			// The flag occupies one byte, so any nonzero byte reads as true, while the setter
			// stores only 1 or 0.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed)) != 0;
		}
		set {
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Confirmed)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string Prompt {
		get {
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is converted to a managed string on every read, so changes made
			// natively are always reflected.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt)));
		}
		set {
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258545, XrefRangeEnd = 258546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// Checks that this wrapper is backed by a native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the virtual method on this object's runtime class, so a native override in a
		// subclass runs; the single argument slot holds the match pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A native exception is rethrown here, before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr3;
		// A zero result becomes null; otherwise the result is wrapped as an Action.
		return (global::Canis.actions.Action)((obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(obj));
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedKeeperGatherRetinueAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, so this only runs the
		// native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public SerializedKeeperGatherRetinueAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedKeeperGatherRetinueAction()
	{
		Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeeperGatherRetinueAction");
		// The class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, "CurrentSubState");
		NativeFieldInfoPtr_Confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, "Confirmed");
		NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, "Prompt");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, 100679039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeeperGatherRetinueAction>.NativeClassPtr, 100679040);
	}
}
