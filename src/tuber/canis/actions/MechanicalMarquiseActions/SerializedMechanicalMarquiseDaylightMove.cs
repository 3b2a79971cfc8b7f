/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its four fields
 * and call its GenAction method. The static constructor resolves the native class once,
 * initializes it and caches the field and method handles. Every accessor and call then works from
 * the object's native pointer plus those cached handles. Calls go through il2cpp_runtime_invoke,
 * and any native exception is raised again in managed code.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MechanicalMarquiseActions;

[Serializable]
public class SerializedMechanicalMarquiseDaylightMove :
	SerializedAction
{
	static SerializedMechanicalMarquiseDaylightMove()
	{
		// The class pointer is stored first because class init and every field and method lookup
		// below read it back from the store.
		Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "SerializedMechanicalMarquiseDaylightMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, "player");
		NativeFieldInfoPtr_orderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, "orderSuit");
		NativeFieldInfoPtr_escalated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, "escalated");
		NativeFieldInfoPtr_moveMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, "moveMade");
		// Both methods are resolved by metadata token rather than by name, so these handles depend
		// on the token values and not on the method names.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, 100677989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr, 100677990);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248374, XrefRangeEnd = 248378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exception;
		// The virtual method is looked up on the object's own native class, so an override in a
		// native subclass runs instead of this class's GenAction.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null; any other pointer is turned into a managed wrapper by
		// the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedMechanicalMarquiseDaylightMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightMove>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained pointer constructor has already allocated the native object, so only the
		// native parameterless constructor runs here, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach to the object it allocates.
	/// </summary>
	public SerializedMechanicalMarquiseDaylightMove(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Canis.utils.ids.EntityID player
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_player));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// The field holds a native reference, so a zero pointer reads as null and anything
			// else comes back as a pooled wrapper.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int orderSuit
	{
		get
		{
			// Value-type fields are read and written in place at the field's runtime offset, with
			// no barrier because they hold no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_orderSuit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_orderSuit)) = value;
		}
	}

	public unsafe bool escalated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_escalated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_escalated)) = value;
		}
	}

	public unsafe bool moveMade
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveMade));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMechanicalMarquiseDaylightMove.NativeFieldInfoPtr_moveMade)) = value;
		}
	}

	/// <summary>
	/// Field handles cached by the static constructor; each accessor asks the runtime for the
	/// field's offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_orderSuit;

	private static readonly IntPtr NativeFieldInfoPtr_escalated;

	private static readonly IntPtr NativeFieldInfoPtr_moveMade;

	/// <summary>
	/// Method handles for GenAction and the parameterless constructor, resolved once by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
