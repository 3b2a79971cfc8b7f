/*
 * Lets managed code use the native SetupPlayers action that runs inside the IL2CPP runtime, with
 * every call forwarded to it. The static constructors run first and resolve the native class,
 * field and method handles once. The constructor, execute, MakeSerializedAction and the three
 * setup methods then pack their arguments into a native pointer array and call
 * il2cpp_runtime_invoke. Each rethrows any native exception and wraps a returned pointer as a
 * pooled managed object, or null when it is zero. The tm and playersCompletedSetup properties read
 * and write the native fields in place through offsets found at class load, so no state is kept on
 * the managed side. Warning CS0109 is silenced for the file because members here may carry a
 * redundant new modifier.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions {

public partial class SetupPlayers : Canis.actions.Action
{
	/// <summary>
	/// Native field handle for tm, set in the static constructor; the tm property turns it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tm;

	/// <summary>
	/// Native field handle for playersCompletedSetup, used the same way by its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playersCompletedSetup;

	/// <summary>
	/// Native method handles below are resolved by metadata token in the static constructor and
	/// passed straight to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0;

	/// <summary>
	/// Handle for the native method that takes the ordered player tuples and a nullable-int
	/// attribute; only SetupPlayersActions uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupPlayersActions_Private_IEnumerable_1_Action_List_1_ValueTuple_2_TuberPlayerEntity_Int32_IAttribute_1_Nullable_1_Int32_0;

	/// <summary>
	/// Handle for MakeSerializedAction's base slot, which is resolved against the object's actual
	/// class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Private_Boolean_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Private_ValueTuple_2_TuberPlayerEntity_Int32_Factions_0;

	/// <summary>
	/// Allocates a bare native instance through il2cpp_object_new, wraps it with the pointer
	/// constructor, then runs the native constructor on it with m as its only argument.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 221113, RefRangeEnd = 221115, XrefRangeStart = 221104, XrefRangeEnd = 221113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupPlayers(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One-slot argument array on the stack; it lives only for this call, which the native side
		// reads synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces here and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native execute and returns its action sequence as an Il2Cpp enumerable, which is
	/// upcast to the managed interface on return.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221115, XrefRangeEnd = 221121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// The result is discarded; the call only makes a null wrapper fail before anything is sent
		// to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// execute is looked up through il2cpp_object_get_virtual_method, so an override in the
		// object's native class runs rather than this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupPlayers.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		// A zero pointer means the native method returned null, and null is returned without
		// touching the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			// Il2CppObjectPool.Get wraps the native pointer in a managed object of the requested
			// type.
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Calls the native landmark setup with no arguments, dispatching directly through the stored
	/// handle with no virtual lookup, and wraps the returned sequence.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221121, XrefRangeEnd = 221127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SetupLandmarksActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Calls the native hireling setup the same way as SetupLandmarksActions: direct dispatch, no
	/// arguments, null on a zero result.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221127, XrefRangeEnd = 221133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SetupHirelingsActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Forwards the ordered list of (player, int) tuples and the playmatNum attribute to the native
	/// method and wraps the resulting action sequence.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221133, XrefRangeEnd = 221141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SetupPlayersActions(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<tuber.canis.entities.TuberPlayerEntity, int>> setupOrderedPlayersInGame, Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> playmatNum)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, filled in parameter order: the list pointer first, then the attribute
		// pointer; swapping them would pass each to the wrong native parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setupOrderedPlayersInGame);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(playmatNum);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.NativeMethodInfoPtr_SetupPlayersActions_Private_IEnumerable_1_Action_List_1_ValueTuple_2_TuberPlayerEntity_Int32_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Asks the native object to build a SerializedAction for the given match, using virtual
	/// dispatch like execute.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221141, XrefRangeEnd = 221146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The handle is resolved against this object's class before invoking, so a native
		// subclass's MakeSerializedAction is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupPlayers.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.serialized.SerializedAction serializedAction;
		if (intPtr2 == IntPtr.Zero)
		{
			serializedAction = null;
		}
		else
		{
			serializedAction = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
		}
		return serializedAction;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the TuberMatch
	/// constructor chains through it after allocation.
	/// </summary>
	public SetupPlayers(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native tm reference field directly in the object's memory.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset; for
			// example, a base B with offset 16 reads the reference stored at B+16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.NativeFieldInfoPtr_tm));
			IntPtr value = *(IntPtr*)fieldAddress;
			TuberMatch result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TuberMatch>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector notices
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list of ints held in playersCompletedSetup, returning a wrapper over the
	/// same native list, so changes made through it show up in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> playersCompletedSetup
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.NativeFieldInfoPtr_playersCompletedSetup));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as tm's setter, here for the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupPlayers.NativeFieldInfoPtr_playersCompletedSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member above is used, since each of them reads a handle set here.
	/// </summary>
	static SetupPlayers()
	{
		Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SetupPlayers");
		// Initializes the native class so its static state is ready before field and method
		// handles are requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr);
		SetupPlayers.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "tm");
		SetupPlayers.NativeFieldInfoPtr_playersCompletedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "playersCompletedSetup");
		// Each method handle is looked up by its metadata token; a token that no longer matches
		// the loaded assembly would bind the wrong method or none.
		SetupPlayers.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675372);
		SetupPlayers.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675373);
		SetupPlayers.NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675374);
		SetupPlayers.NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675375);
		SetupPlayers.NativeMethodInfoPtr_SetupPlayersActions_Private_IEnumerable_1_Action_List_1_ValueTuple_2_TuberPlayerEntity_Int32_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675376);
		SetupPlayers.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675377);
		SetupPlayers.NativeMethodInfoPtr__execute_b__3_0_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675378);
		SetupPlayers.NativeMethodInfoPtr__execute_b__3_1_Private_ValueTuple_2_TuberPlayerEntity_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, 100675379);
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.actions.SetupPlayers+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class's static fields, resolved by name in its static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Method handles for the nested class's constructor and its single-purpose helper methods,
		/// each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_5_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_7_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_8_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_4_Internal_AccountID_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_2_Internal_AccountID_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupLandmarksActions_b__4_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupHirelingsActions_b__5_0_Internal_Boolean_TuberHirelingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupHirelingsActions_b__5_1_Internal_Boolean_TuberHirelingEntity_0;

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer, so it depends on
		/// SetupPlayers' static constructor having set that pointer first.
		/// </summary>
		static __c()
		{
			// The nested type is found by its runtime name "<>c" under SetupPlayers.
			Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr);
			SetupPlayers.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_5");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_6");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_7");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_8");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_4");
			SetupPlayers.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__3_2");
			SetupPlayers.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__4_0");
			SetupPlayers.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__5_0");
			SetupPlayers.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, "<>9__5_1");
			SetupPlayers.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675381);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_5_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675382);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_6_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675383);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675384);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_8_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675385);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_4_Internal_AccountID_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675386);
			SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_2_Internal_AccountID_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675387);
			SetupPlayers.__c.NativeMethodInfoPtr__SetupLandmarksActions_b__4_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675388);
			SetupPlayers.__c.NativeMethodInfoPtr__SetupHirelingsActions_b__5_0_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675389);
			SetupPlayers.__c.NativeMethodInfoPtr__SetupHirelingsActions_b__5_1_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr, 100675390);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the SetupPlayers constructor, with no
		/// arguments.
		/// </summary>
		[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupPlayers.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one (player, int) tuple to the native helper and wraps the TuberPlayerEntity it
		/// returns, or null on a zero result.
		/// </summary>
		[CallerCount(0)]
		public unsafe tuber.canis.entities.TuberPlayerEntity _execute_b__3_5(Il2CppSystem.ValueTuple<tuber.canis.entities.TuberPlayerEntity, int> tuple)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetupPlayers.__c.NativeMethodInfoPtr__execute_b__3_5_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			tuber.canis.entities.TuberPlayerEntity tuberPlayerEntity;
			if (intPtr2 == IntPtr.Zero)
			{
				tuberPlayerEntity = null;
			}
			else
			{
				tuberPlayerEntity = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr3);
			}
			return tuberPlayerEntity;
		}
	}
}
}

#pragma warning restore CS0109
