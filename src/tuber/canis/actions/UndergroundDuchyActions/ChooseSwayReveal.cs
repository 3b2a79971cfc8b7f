/*
 * Wraps a native ChooseSwayReveal action so managed code can read and write its four fields and
 * call its methods inside the IL2CPP runtime. The static constructor resolves the native class
 * once, then looks up each field and method handle the members below need. Each property adds a
 * field's byte offset to the object's native address. Each method packs its arguments into a
 * pointer array and passes them to il2cpp_runtime_invoke. A native exception comes back through an
 * out pointer and is rethrown in managed code before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.UndergroundDuchyActions;

public partial class ChooseSwayReveal : TuberAction
{
	/// <summary>
	/// Field handles, set once by the static constructor. The properties turn them into byte
	/// offsets on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_udp;

	private static readonly IntPtr NativeFieldInfoPtr_ChosenTargets;

	private static readonly IntPtr NativeFieldInfoPtr_remainingClearings;

	private static readonly IntPtr NativeFieldInfoPtr_amountToChoose;

	/// <summary>
	/// Method handles looked up by token. The overrides below also resolve their handle against the
	/// object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_Int32_Dictionary_2_Suits_Int32_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0;

	static ChooseSwayReveal()
	{
		// The class pointer must be found and initialised before any field or method lookup,
		// because every later lookup passes it in. The string names must match the native class
		// exactly.
		Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "ChooseSwayReveal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr);
		NativeFieldInfoPtr_udp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "udp");
		NativeFieldInfoPtr_ChosenTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "ChosenTargets");
		NativeFieldInfoPtr_remainingClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "remainingClearings");
		NativeFieldInfoPtr_amountToChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "amountToChoose");
		NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_Int32_Dictionary_2_Suits_Int32_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, 100677131);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, 100677132);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, 100677133);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, 100677134);
		NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, 100677135);
	}

	public unsafe UndergroundDuchyPlayer udp
	{
		get
		{
			// Adds the field offset to this object's native address and reads the stored reference
			// there.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means no object and becomes null; any other value is wrapped through
			// the object pool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndergroundDuchyPlayer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier rather than by a raw write, so
			// the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Entity values; the getter returns null when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Entity> ChosenTargets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenTargets));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary mapping Suits values to int counts, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> remainingClearings
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingClearings));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset. No write barrier is needed because
	/// it holds no reference for the collector to track.
	/// </summary>
	public unsafe int amountToChoose
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToChoose));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToChoose)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ChooseSwayReveal(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239457, XrefRangeEnd = 239463)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's actual native class, so a subclass's native
		// execute runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
		// The method takes no arguments. It returns a sequence object, and a zero result becomes
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239463, XrefRangeEnd = 239514)]
	public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native address of the returning action.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// Dispatched virtually, like execute, so the native override for the runtime class handles
		// the returned action.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239514, XrefRangeEnd = 239542)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Also dispatched virtually; the native override builds the serialized form from the given
		// match, and a zero result becomes null.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239542, XrefRangeEnd = 239553)]
	public unsafe bool _execute_b__5_0(Entity card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// Unlike the overrides, this invokes the method handle directly with no virtual lookup.
		// The one argument is a card entity.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
