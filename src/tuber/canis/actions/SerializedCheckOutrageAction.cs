/*
 * Wraps a native IL2CPP object of runtime class SerializedCheckOutrageAction so managed code can
 * read and write its IsResume, Player and OutrageDone fields and call its GenAction and
 * constructor. The static constructor resolves the class, field handles and method handles once.
 * Each accessor then adds a field offset to the object's native pointer, and each method call goes
 * through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

[Serializable]
public class SerializedCheckOutrageAction : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_IsResume;

	private static readonly nint NativeFieldInfoPtr_Player;

	private static readonly nint NativeFieldInfoPtr_OutrageDone;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, and every accessor and call relies on the handles set here.
	/// The class is initialised before the field and method lookups so that the runtime class is
	/// ready for them.
	/// </summary>
	static SerializedCheckOutrageAction()
	{
		Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedCheckOutrageAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr);
		NativeFieldInfoPtr_IsResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr, "IsResume");
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr, "Player");
		NativeFieldInfoPtr_OutrageDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr, "OutrageDone");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr, 100673984);
	}

	public unsafe bool IsResume
	{
		get
		{
			// Reads one byte at the field offset, so any nonzero value counts as true; the setter
			// writes exactly 1 or 0.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResume)) != 0;
		}
		set
		{
			*(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResume)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe EntityID Player
	{
		get
		{
			// Reads the stored object reference; a zero pointer means no entity, so the getter
			// returns null instead of wrapping it.
			nint fieldValue = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<EntityID>(fieldValue) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// pointer; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool OutrageDone
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutrageDone)) != 0;
		}
		set
		{
			*(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutrageDone)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202054, XrefRangeEnd = 202062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		// Throws if this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves the override for the object's actual runtime class, so a subclass's GenAction
		// runs, then passes match as the single argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint resultPtr = result;
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
		// returned native Action.
		return (result != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedCheckOutrageAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCheckOutrageAction>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs its native
		// parameterless constructor with no arguments.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedCheckOutrageAction(nint pointer)
		: base(pointer)
	{
	}
}
