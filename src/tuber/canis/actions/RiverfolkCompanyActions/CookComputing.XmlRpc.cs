/*
 * Exposes a managed proxy over a native runtime class for a birdsong action, so managed code can
 * build the action, run it, feed it returning actions and read or write its state. The static
 * constructors resolve the class pointer, field descriptors and method descriptors once, by name
 * or by token. Every member then works through the native object's pointer: methods pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke, and properties read or write raw
 * memory at the field's offset. Two nested proxies cover a class holding one shared instance and
 * five cached delegates, and an iterator object with Action elements whose fields keep state
 * between steps. A native exception comes back through an out pointer and is rethrown on the
 * managed side before any result is used.
 */
namespace tuber.canis.actions.RiverfolkCompanyActions;

using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

/// <summary>
/// Proxy for the native action. It holds no managed state of its own: the three properties read and
/// write the native object's memory directly, so two wrappers around the same pointer always see
/// the same values.
/// </summary>
public class RiverfolkCompanyBirdsongAction : Canis.actions.Action {
	/// <summary>
	/// Field descriptor for the native match reference, filled in by the static constructor and
	/// turned into a byte offset on every access.
	/// </summary>
	static private readonly nint NativeFieldInfoPtr_tm;
	/// <summary>
	/// Field descriptor for the native player reference that backs rcp.
	/// </summary>
	static private readonly nint NativeFieldInfoPtr_rcp;
	/// <summary>
	/// Field descriptor for the one-byte boolean that backs passedBirdsongActivations.
	/// </summary>
	static private readonly nint NativeFieldInfoPtr_passedBirdsongActivations;
	/// <summary>
	/// Method descriptor for the native two-argument constructor, called without virtual dispatch.
	/// </summary>
	static private readonly nint NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0;
	/// <summary>
	/// Method descriptor for execute. Calls go through virtual lookup on the object, so a native
	/// override is the one that runs.
	/// </summary>
	static private readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
	static private readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
	static private readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
	/// <summary>
	/// Runs before any member of this class is used, and every member depends on the descriptors it
	/// stores. If a name or token lookup fails, each later access that uses that descriptor will
	/// fail with it.
	/// </summary>
	static RiverfolkCompanyBirdsongAction() {
		// Finds the native class by assembly, namespace and class name, then stores it where the
		// generic helpers (object allocation, the object pool, nested type lookup) can fetch it by
		// managed type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "RiverfolkCompanyBirdsongAction");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr);
		// Fields are looked up by their native names. Only the descriptor is kept; the offset is
		// asked for again on each access.
		RiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, "tm");
		RiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_rcp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, "rcp");
		RiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_passedBirdsongActivations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, "passedBirdsongActivations");
		// Methods are looked up by metadata token rather than by name, so the numbers here must
		// match the loaded native assembly exactly.
		RiverfolkCompanyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677463);
		RiverfolkCompanyBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677464);
		RiverfolkCompanyBirdsongAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677465);
		RiverfolkCompanyBirdsongAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677466);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with the player and the match. The native constructor fills in
	/// whatever state it sets up; this wrapper stores nothing itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(17), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RiverfolkCompanyBirdsongAction(RiverfolkCompanyPlayer player, TuberMatch m)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr))
	{
		// Arguments go in as a stack array of object pointers, in the native parameter order: the
		// player in slot 0, the match in slot 1. Swapping them would pass each object to the wrong
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr returnValue = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
		// Turns a non-zero exception pointer into a managed exception. The wrapper may already
		// exist at this point, but its native constructor did not finish.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Returns the native sequence of follow-up actions. The result is only a wrapper around the
	/// native enumerable, so any work the native side does lazily runs when the caller enumerates
	/// it, not when execute returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242976, XrefRangeEnd = 242982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
	{
		// Touches the native pointer up front; the result is discarded and the same conversion is
		// repeated in the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null parameter array is passed.
		IntPtr* parms = null;
		IntPtr returnValue = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
		// native class before the invoke, so a subclass override runs in place of this class's own
		// body.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = intPtr;
		// A zero result maps to null. Any other pointer is mapped through the object pool to a
		// managed proxy of the generic enumerable interface.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(value) : null;
	}

	/// <summary>
	/// Hands an action back to this one through a virtual native call. Its single argument is
	/// converted to a pointer and placed in a one-slot stack array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242982, XrefRangeEnd = 242985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction) };
		IntPtr returnValue = default(IntPtr);
		// Resolved virtually, the same way as execute, so a native override of the
		// returning-action handler is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
		// There is no return value; the only result is a possible exception, which is rethrown
		// here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Builds the serialized form of this action for the given match through a virtual native call,
	/// and returns null when the native side returns a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242985, XrefRangeEnd = 242990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
		IntPtr returnValue = default(IntPtr);
		// Virtual lookup again; the method is protected natively, but the proxy exposes it as
		// public.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr value = intPtr;
		// The returned pointer is mapped to a SerializedAction proxy from the object pool. A zero
		// pointer gives null.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(value) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Both the object
	/// pool and the allocating constructor above go through this path.
	/// </summary>
	public RiverfolkCompanyBirdsongAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native match reference stored on the action. Reads and writes go straight to the
	/// object's memory, so a change made on either side shows up on the other at once.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for the descriptor.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
			// Reads the raw reference stored in the field.
			global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
			TuberMatch result = null;
			// A zero reference reads as null. Any other pointer is turned into a TuberMatch proxy
			// through the object pool.
			if (value != global::System.IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(value);
				return result;
			}
			return result;
		}
		set
		{
			// The setter goes through the runtime's write barrier rather than a plain store, so
			// the garbage collector records the new reference held by this object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to the base proxy type before it is turned into a pointer; this is
			// the same store path that rcp and the iterator's reference fields use.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The native player reference stored on the action, read and written like tm at its own field
	/// offset.
	/// </summary>
	public unsafe RiverfolkCompanyPlayer rcp
	{
		get
		{
			// Base pointer plus the rcp field offset gives the address of the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp));
			global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
			RiverfolkCompanyPlayer result = null;
			// A zero reference gives null. Otherwise the object pool returns the
			// RiverfolkCompanyPlayer proxy for that pointer.
			if (value != global::System.IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(value);
				return result;
			}
			return result;
		}
		set
		{
			// Like tm's setter, this store uses the write barrier so the collector sees the new
			// player reference.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Boolean flag kept in the native object as one byte.
	/// </summary>
	public unsafe bool passedBirdsongActivations
	{
		get
		{
			// Any non-zero byte reads as true; for example a stored 1 reads as true and a stored 0
			// as false.
			return *(sbyte*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations)) != 0;
		}
		// Always writes exactly 1 or 0, so a value written from managed code reads back the same
		// way on either side.
		set
		{
			*(sbyte*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedBirdsongActivations)) = (global::System.SByte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Proxy for the nested class that keeps one shared instance in __9 and five delegates in
	/// static fields. The five instance methods back those delegates, and the bodies all run
	/// natively.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyBirdsongAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor for the static shared instance.
		/// </summary>
		static private readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Field descriptors for the five static delegate slots follow, one per instance method
		/// below, paired by suffix 4_0 to 4_4.
		/// </summary>
		static private readonly nint NativeFieldInfoPtr___9__4_0;
		static private readonly nint NativeFieldInfoPtr___9__4_1;
		static private readonly nint NativeFieldInfoPtr___9__4_2;
		static private readonly nint NativeFieldInfoPtr___9__4_3;
		static private readonly nint NativeFieldInfoPtr___9__4_4;
		/// <summary>
		/// Method descriptor for the parameterless native constructor.
		/// </summary>
		static private readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method descriptors for the five instance methods. Each is called directly rather than
		/// through virtual lookup.
		/// </summary>
		static private readonly nint NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberBoardNode_0;
		static private readonly nint NativeMethodInfoPtr__execute_b__4_1_Internal_Factions_Entity_0;
		static private readonly nint NativeMethodInfoPtr__execute_b__4_2_Internal_Factions_IGrouping_2_Factions_Entity_0;
		static private readonly nint NativeMethodInfoPtr__execute_b__4_3_Internal_Int32_IGrouping_2_Factions_Entity_0;
		static private readonly nint NativeMethodInfoPtr__execute_b__4_4_Internal_EntityID_Entity_0;
		/// <summary>
		/// Resolves the nested class from the outer class's pointer, so the outer class pointer
		/// must already be stored when this runs.
		/// </summary>
		static __c()
		{
			// Looks the nested type up by its native name under the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initialisation before its fields are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are resolved by name exactly like instance fields; only the access
			// calls later differ.
			__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			__c.NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			__c.NativeFieldInfoPtr___9__4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			__c.NativeFieldInfoPtr___9__4_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			__c.NativeFieldInfoPtr___9__4_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
			// Methods are resolved by token. These tokens follow directly after the outer class's
			// tokens, and each must match the loaded assembly.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677468);
			__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677469);
			__c.NativeMethodInfoPtr__execute_b__4_1_Internal_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677470);
			__c.NativeMethodInfoPtr__execute_b__4_2_Internal_Factions_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677471);
			__c.NativeMethodInfoPtr__execute_b__4_3_Internal_Int32_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677472);
			__c.NativeMethodInfoPtr__execute_b__4_4_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677473);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. It does not set __9; that
		/// field is read and written only through its own property.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3212), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the exception pointer from the constructor call.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr* parms = null;
			// No arguments, so a null parameter array is passed to the native constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			// A native exception leaves the wrapper pointing at an object whose constructor did
			// not finish, and is rethrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over a board node, and the body behind the __9__4_0 delegate. The
		/// boolean comes back boxed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__4_0(TuberBoardNode node)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The node pointer is the only argument, placed in a one-slot stack array.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
			IntPtr intPtr = default(IntPtr);
			// A direct, non-virtual call, since the class is sealed and has nothing to override
			// it.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__4_0_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The exception is checked before the result is unboxed, so a failed call never reads
			// the boxed value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads one byte; any non-zero byte is true.
			return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Maps an entity to a Factions value, the body behind __9__4_1. The enum comes back boxed
		/// and is read by value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factions _execute_b__4_1(global::Canis.entities.Entity e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The entity pointer is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e) };
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__4_1_Internal_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and copies the Factions value out of the boxed result.
			return *(Factions*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps a group of entities keyed by Factions to a Factions value, the body behind
		/// __9__4_2.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242582, XrefRangeEnd = 242586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factions _execute_b__4_2(Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity> g)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The grouping proxy is passed as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g) };
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__4_2_Internal_Factions_IGrouping_2_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed Factions result by value after the exception check.
			return *(Factions*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps a group of entities keyed by Factions to an int, the body behind __9__4_3.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242586, XrefRangeEnd = 242589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__4_3(Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity> g)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g) };
			IntPtr intPtr = default(IntPtr);
			// Called directly, with the grouping as its only argument.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__4_3_Internal_Int32_IGrouping_2_Factions_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the int result. Its range and meaning are set entirely on the native side.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Maps an entity to its EntityID, the body behind __9__4_4. EntityID is handled as a
		/// reference type here, so it is pooled rather than unboxed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe EntityID _execute_b__4_4(global::Canis.entities.Entity entity)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The entity pointer is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity) };
			IntPtr returnValue = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__4_4_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			// The exception check runs before the returned pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr value = intPtr;
			// A zero pointer gives null; any other pointer gives the pooled EntityID proxy.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(value) : null;
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class; the object pool uses it when
		/// mapping pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in a static native field. The getter copies the field into a
		/// local pointer and returns null if it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no object base, so the value is copied out through
				// il2cpp_field_static_get_value instead of being read at an offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the new instance's pointer straight into the static field. Unlike the
				// instance-field setters in this document, this store makes no write barrier call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached node predicate delegate. It reads as null whenever the static slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The slot is copied into a local pointer and then mapped through the object pool.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(value);
			}
			set
			{
				// Replaces the cached delegate. Any native code that reads this slot afterwards
				// gets the new delegate.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached entity-to-Factions delegate, read and written the same way as __9__4_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, Factions> __9__4_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static slot is copied into the local before the zero check.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, Factions>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached grouping-to-Factions delegate, stored in its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity>, Factions> __9__4_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static slot value is fetched first and then wrapped as the generic Func
				// proxy.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity>, Factions>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached grouping-to-int delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity>, int> __9__4_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				// A zero slot value gives null rather than a wrapper around a null pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Factions, global::Canis.entities.Entity>, int>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached entity-to-EntityID delegate, the last of the five slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, EntityID> __9__4_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Reads the slot's current pointer before the zero test.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, EntityID>>(value);
			}
			set
			{
				// Stores the delegate's pointer, or whatever the conversion returns for a null
				// value, into the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native iterator object. It is both the enumerable and the enumerator over
	/// Action, and its fields hold the state that must survive between MoveNext calls.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyBirdsongAction+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the iterator's bookkeeping follow: the state number, the current
		/// element, the thread id recorded at creation, and the owning action.
		/// </summary>
		static private readonly nint NativeFieldInfoPtr___1__state;
		static private readonly nint NativeFieldInfoPtr___2__current;
		static private readonly nint NativeFieldInfoPtr___l__initialThreadId;
		static private readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Field descriptors for the values kept between steps: entity lists and arrays, two undo
		/// nodes, a sequence helper, a point count, a wrapped list enumerator, a source entity and
		/// a gathered list.
		/// </summary>
		static private readonly nint NativeFieldInfoPtr__payments_5__2;
		static private readonly nint NativeFieldInfoPtr__committed_5__3;
		static private readonly nint NativeFieldInfoPtr__toGather_5__4;
		static private readonly nint NativeFieldInfoPtr__earlyBirdsongUndo_5__5;
		static private readonly nint NativeFieldInfoPtr__warriors_5__6;
		static private readonly nint NativeFieldInfoPtr__sequence_5__7;
		static private readonly nint NativeFieldInfoPtr__pointsToGain_5__8;
		static private readonly nint NativeFieldInfoPtr___7__wrap8;
		static private readonly nint NativeFieldInfoPtr__sourcePile_5__10;
		static private readonly nint NativeFieldInfoPtr__gathered_5__11;
		static private readonly nint NativeFieldInfoPtr__birdsongFundsUndo_5__12;
		/// <summary>
		/// Method descriptor for the native constructor that takes an int; no managed constructor
		/// in this proxy calls it.
		/// </summary>
		static private readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		static private readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static private readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static private readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		static private readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		static private readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		static private readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		static private readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		static private readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		/// <summary>
		/// Resolves the iterator class as a nested type of the outer class, then resolves all of
		/// its fields by name and its methods by token.
		/// </summary>
		static _execute_d__4()
		{
			// The nested lookup needs the outer class pointer to be stored already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyBirdsongAction>.NativeClassPtr, "<execute>d__4");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
			// State, current element, creating thread and owning action are read from these
			// descriptors by the properties below.
			_execute_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
			_execute_d__4.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
			_execute_d__4.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			_execute_d__4.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
			_execute_d__4.NativeFieldInfoPtr__payments_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<payments>5__2");
			_execute_d__4.NativeFieldInfoPtr__committed_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<committed>5__3");
			_execute_d__4.NativeFieldInfoPtr__toGather_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<toGather>5__4");
			_execute_d__4.NativeFieldInfoPtr__earlyBirdsongUndo_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<earlyBirdsongUndo>5__5");
			_execute_d__4.NativeFieldInfoPtr__warriors_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<warriors>5__6");
			_execute_d__4.NativeFieldInfoPtr__sequence_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<sequence>5__7");
			_execute_d__4.NativeFieldInfoPtr__pointsToGain_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<pointsToGain>5__8");
			_execute_d__4.NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap8");
			_execute_d__4.NativeFieldInfoPtr__sourcePile_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<sourcePile>5__10");
			_execute_d__4.NativeFieldInfoPtr__gathered_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<gathered>5__11");
			_execute_d__4.NativeFieldInfoPtr__birdsongFundsUndo_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<birdsongFundsUndo>5__12");
			// Tokens here follow directly after those of the delegate-holder class. Each must
			// match the native assembly, or the lookup resolves the wrong method or none.
			_execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677474);
			_execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677475);
			_execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677476);
			_execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677477);
			_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677478);
			_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677479);
			_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677480);
			_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677481);
			_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677482);
		}

		/// <summary>
		/// Ends iteration early by calling the native Dispose directly. Whatever cleanup it runs,
		/// such as the Finally step, is decided on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242589, XrefRangeEnd = 242594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			// No arguments. A native failure is rethrown right after the call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Advances the native iterator one step. True means __2__current now holds the next
		/// action; false means the sequence has ended.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242594, XrefRangeEnd = 242965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			// Called directly, not through virtual lookup; the native body resumes from the
			// position recorded in __1__state.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The boolean comes back boxed and is read as a single byte, where non-zero means
			// another element is ready.
			return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Runs the native cleanup step directly, with no arguments and no result other than a
		/// possible exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242968, RefRangeEnd = 242969, XrefRangeStart = 242965, XrefRangeEnd = 242968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Generic Current. It returns the native current element as an Action proxy, or null when
		/// the native pointer is zero.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parms = null;
				IntPtr returnValue = default(IntPtr);
				// The getter is itself a native call rather than a read of __2__current, so any
				// logic in the native getter still runs.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr value = intPtr;
				// A zero pointer gives null. This is also what a read before the first MoveNext or
				// after the end returns if the native side holds zero there.
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises is rethrown unchanged.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242969, XrefRangeEnd = 242974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Non-generic Current. It returns the same element typed as a plain native object proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parms = null;
				IntPtr returnValue = default(IntPtr);
				// A separate native getter, so it is resolved by its own token rather than by
				// reusing the generic one.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr value = intPtr;
				// Wraps the result as Il2CppSystem.Object. A caller needing an Action should use
				// the generic property instead of casting this proxy.
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Gets a generic enumerator from the native iterator. Whether the native side returns this
		/// same object or a fresh copy is decided there, for example by checking the thread and
		/// state.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242974, XrefRangeEnd = 242976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			// Direct call with no arguments, and the exception check follows before the result is
			// wrapped.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr value = intPtr;
			// A zero pointer gives null; any other pointer gives an enumerator proxy from the
			// pool.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator, forwarded to the native method in the same way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr returnValue = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
			IntPtr value = intPtr;
			// Wraps the result as the non-generic enumerator interface.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Wraps an existing native iterator, for example one returned by execute and mapped
		/// through the object pool.
		/// </summary>
		public _execute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native state number that drives the iterator's MoveNext. Writing it from managed code
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads a four-byte int at the field offset.
				return *(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Action most recently produced by the iterator, read and written directly in native
		/// memory.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reads the raw pointer stored in the field before the null test.
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				global::Canis.actions.Action result = null;
				// A zero pointer reads as null.
				if (value != global::System.IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
					return result;
				}
				return result;
			}
			set
			{
				// Writes go through the write barrier so the collector sees the new reference.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Thread id recorded in the native iterator, stored as a plain int with no barrier needed.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the four-byte int straight from the field.
				return *(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The action instance that owns this iterator. Its tm, rcp and flag are reached through
		/// it.
		/// </summary>
		public unsafe RiverfolkCompanyBirdsongAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				RiverfolkCompanyBirdsongAction result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// Maps the stored pointer to the outer proxy type through the pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkCompanyBirdsongAction>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing it points the iterator at a different owning action for its remaining
				// steps.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// List of entities kept between steps under the name payments.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> _payments_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__payments_5__2));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// A non-zero pointer is wrapped as the generic list proxy.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every other reference field here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__payments_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// List of entities kept between steps under the name committed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> _committed_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__committed_5__3));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// Mapped through the object pool when the pointer is non-zero.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__committed_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Array of entities kept between steps under the name toGather, exposed as a reference
		/// array proxy.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> _toGather_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toGather_5__4));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// The raw pointer is wrapped as an entity reference array.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toGather_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Undo node over the match, kept between steps under the name earlyBirdsongUndo.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _earlyBirdsongUndo_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__earlyBirdsongUndo_5__5));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// Wrapped as the generic undo node proxy over TuberMatch.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__earlyBirdsongUndo_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second entity array kept between steps, under the name warriors.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> _warriors_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__6));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// A zero pointer gives null; otherwise the pooled array proxy.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Sequence helper kept between steps.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__7));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				SequenceHelper result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// A non-zero pointer is mapped to the SequenceHelper proxy.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer kept between steps under the name pointsToGain, read and written as four raw
		/// bytes.
		/// </summary>
		public unsafe int _pointsToGain_5__8
		{
			get
			{
				// Reads the four-byte int at the field offset; there is no range check.
				return *(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsToGain_5__8));
			}
			set
			{
				*(int*)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsToGain_5__8)) = value;
			}
		}

		/// <summary>
		/// A List enumerator over pairs of an entity and a list of entities, stored inline in the
		/// iterator as a value type. It is read only.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>>.Enumerator __7__wrap8
		{
			get
			{
				// Takes the address of the inline struct rather than reading a pointer from it,
				// since the enumerator is stored by value.
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				// Boxes the bytes at that address into a new native object and wraps it. Boxing
				// makes a copy, so advancing the returned enumerator leaves the iterator's own
				// stored enumerator unchanged.
				return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Canis.entities.Entity, Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Canis.entities.Entity, Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Single entity kept between steps under the name sourcePile.
		/// </summary>
		public unsafe global::Canis.entities.Entity _sourcePile_5__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePile_5__10));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				global::Canis.entities.Entity result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// Mapped to an Entity proxy through the pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing it through the barrier keeps the collector's view of this reference
				// current.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePile_5__10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// List of entities kept between steps under the name gathered.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> _gathered_5__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gathered_5__11));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// Wrapped as the generic list proxy when non-zero.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gathered_5__11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second undo node over the match, kept between steps under the name birdsongFundsUndo.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _birdsongFundsUndo_5__12
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdsongFundsUndo_5__12));
				global::System.IntPtr value = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> result = null;
				if (value != global::System.IntPtr.Zero)
				{
					// A non-zero pointer gives the pooled undo node proxy.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
					return result;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write barrier, the same as the earlyBirdsongUndo field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdsongFundsUndo_5__12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
