/*
 * Gives managed code access to a native SelectLeader action object. The static constructor binds
 * the native class once and caches field and method handles, and every accessor and method below
 * goes through those handles, so nothing else works until it has run. Field accessors read or
 * write the native object's memory at each field's offset. The methods forward to the native
 * implementations through the runtime invoke call and raise any native exception as a managed one.
 * Objects come back as pooled wrappers, and a zero native pointer comes back as null instead of a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.EyrieDynastiesActions;

public partial class SelectLeader : Canis.actions.Action
{
	/// <summary>
	/// Handle for one of the two static int fields; the getters for both read through their
	/// handles, and neither field has a setter here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectLeaderSubState;

	private static readonly IntPtr NativeFieldInfoPtr_AssignViziersSubState;

	/// <summary>
	/// Handles for the instance fields. Each accessor turns its handle into a byte offset inside
	/// the native object on every call, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_inTurmoil;

	private static readonly IntPtr NativeFieldInfoPtr_transitionTo;

	private static readonly IntPtr NativeFieldInfoPtr_passed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Match_Boolean_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_SelectLeader_Match_SerializedSelectLeader_0;

	static SelectLeader()
	{
		// Looks up the native class by assembly, namespace and class name and stores it. Every
		// field and method lookup in this type reads it from there, and so do the nested types,
		// which resolve themselves relative to it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SelectLeader");
		// Runs the native class initializer before any handle is used, so the static substate
		// fields hold their initialized values by the time their getters read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr);
		// Field handles are fetched by native name, so each string must match the native field
		// name exactly for the lookup to find it.
		NativeFieldInfoPtr_SelectLeaderSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "SelectLeaderSubState");
		NativeFieldInfoPtr_AssignViziersSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "AssignViziersSubState");
		NativeFieldInfoPtr_currentSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "currentSubState");
		NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "player");
		NativeFieldInfoPtr_inTurmoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "inTurmoil");
		NativeFieldInfoPtr_transitionTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "transitionTo");
		NativeFieldInfoPtr_passed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "passed");
		NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Match_Boolean_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, 100679755);
		// These four method handles are resolved by token, and each is used by exactly one wrapper
		// method further down.
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, 100679756);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, 100679757);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, 100679758);
		NativeMethodInfoPtr_Deserialize_Public_Static_SelectLeader_Match_SerializedSelectLeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, 100679759);
	}

	/// <summary>
	/// Static int field with no setter; the getter reads it through the runtime rather than at an
	/// instance offset, because static fields do not live inside any object.
	/// </summary>
	public static unsafe int SelectLeaderSubState
	{
		get
		{
			int value;
			// The runtime copies the static value into the local through its address; an int has
			// no object header, so no unboxing step is needed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectLeaderSubState, &value);
			return value;
		}
	}

	public static unsafe int AssignViziersSubState
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignViziersSubState, &value);
			return value;
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object. Both the getter and the setter touch the raw
	/// four bytes directly, with no write barrier, because an int holds no reference the collector
	/// must track.
	/// </summary>
	public unsafe int currentSubState
	{
		get
		{
			// The address is the native object's base pointer plus the field offset; for example,
			// a base of 0x1000 and an offset of 0x18 reads the int stored at 0x1018.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)) = value;
		}
	}

	/// <summary>
	/// Reference field, so unlike the int and bool fields it needs a pointer read on get and a
	/// write barrier on set.
	/// </summary>
	public unsafe EyrieDynastiesPlayer player
	{
		get
		{
			// The field holds a pointer, so the getter first computes the field's address and then
			// reads the pointer stored there.
			IntPtr address = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer means no player object is stored and yields null rather than a
			// wrapper around nothing.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EyrieDynastiesPlayer>(pointer);
		}
		set
		{
			IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than by a raw write,
			// so the collector learns that this object now holds it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline; read and written as a single byte at its offset, in the same way as
	/// passed below.
	/// </summary>
	public unsafe bool inTurmoil
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTurmoil));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTurmoil)) = value;
		}
	}

	/// <summary>
	/// Value-type field stored inline. With no setter, this wrapper only ever reads it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> transitionTo
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTo));
			// The getter boxes the bytes at the field address into a new native Nullable<int>
			// object and wraps that object, rather than pointing at the field itself.
			return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Bool field with the same raw inline access as inTurmoil.
	/// </summary>
	public unsafe bool passed
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passed));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passed)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267625, XrefRangeEnd = 267631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// Called only for its check that this wrapper is bound to a native object; the pointer it
		// returns is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual native class, so an override in a
		// subclass would run. The call takes no arguments, hence the null argument array.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// A native exception reported through the out pointer is raised here as a managed
		// exception, before the result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267631, XrefRangeEnd = 267634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of returningAction; the runtime
		// invoke reads arguments from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// Uses the same virtual lookup as execute. The method returns nothing, so only the
		// exception slot is checked afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267634, XrefRangeEnd = 267639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The match is passed as the single argument, in the same one-slot array pattern as
		// HandleReturningAction.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Virtual call, so the serialized form comes from whichever override the native object's
		// class supplies.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is wrapped as a SerializedAction, or null when the pointer is zero.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(result);
	}

	/// <summary>
	/// Static method: it rebuilds a SelectLeader from a match and a SerializedSelectLeader, and
	/// needs no existing instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267639, XrefRangeEnd = 267654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SelectLeader Deserialize(Match match, SerializedSelectLeader serialized)
	{
		// Two argument slots filled in parameter order, match first and serialized second.
		// Swapping them would hand each argument to the native method in the wrong position.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized);
		// Because the method is static, IntPtr.Zero is passed as the target and the handle is
		// invoked directly, with no virtual lookup.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_SelectLeader_Match_SerializedSelectLeader_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is wrapped as a SelectLeader, or is null when the native call
		// returns zero.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectLeader>(result);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public SelectLeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
