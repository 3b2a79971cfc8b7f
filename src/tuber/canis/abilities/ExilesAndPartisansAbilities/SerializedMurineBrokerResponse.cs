/*
 * Wraps a native IL2CPP SerializedAction subclass that holds two EntityID references, SourceCard
 * and SourcePlayer. The static constructor looks up the native class, both fields and two methods
 * once, and every later member relies on those cached pointers. The properties read and write the
 * fields at their native offsets. GenAction and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Canis;
using global::Canis.actions;
using global::Canis.actions.serialized;
using global::Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

[Serializable]
public class SerializedMurineBrokerResponse : SerializedAction
{
	public unsafe EntityID SourceCard
	{
		get
		{
			// The field address is the object's native base plus the field offset; a stored
			// pointer of 0 becomes null, otherwise the pooled managed wrapper for that pointer is
			// returned.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCard));
			nint val = *(nint*)fieldPtr;
			return (val == 0) ? null : Il2CppObjectPool.Get<EntityID>(val);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID SourcePlayer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer));
			nint val = *(nint*)fieldPtr;
			return (val == 0) ? null : Il2CppObjectPool.Get<EntityID>(val);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_SourceCard;

	private static readonly nint NativeFieldInfoPtr_SourcePlayer;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedMurineBrokerResponse()
	{
		// The class is found by assembly, namespace and name. It is initialised before the field
		// and method lookups below, which use its pointer.
		Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SerializedMurineBrokerResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr);
		NativeFieldInfoPtr_SourceCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr, "SourceCard");
		NativeFieldInfoPtr_SourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr, "SourcePlayer");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr, 100688651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr, 100688652);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353706, XrefRangeEnd = 353707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action GenAction(Match match)
	{
		// This call throws if the wrapper has no native object, before any arguments are
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint exception = 0;
		// The method is resolved against the object's runtime class, so a native override is the
		// one invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<Action>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedMurineBrokerResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMurineBrokerResponse>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SerializedMurineBrokerResponse(nint pointer)
		: base(pointer)
	{
	}
}
