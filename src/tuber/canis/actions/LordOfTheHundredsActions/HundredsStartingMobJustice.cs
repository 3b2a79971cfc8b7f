/*
 * Wraps a native IL2CPP action class so that managed code can call it and read its state. The
 * static constructor resolves the native class, three field handles and three method handles once.
 * Every member after that forwards through those cached handles. execute and MakeSerializedAction
 * call the native virtual method on the wrapped object, raise any native exception as a managed
 * one, and wrap a non-null result through Il2CppObjectPool. The player, createUndo and
 * transitionTurnNum properties read and write the native object's memory at offsets taken from the
 * field handles. The nested _execute_d__4 type does the same for a native nested class that
 * carries enumerable and enumerator members over Action, along with the state it keeps between
 * steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// A managed instance only ever wraps a native object that already exists, through the IntPtr
/// constructor. Its data lives on the native side, so two wrappers around one pointer see the same
/// values.
/// </summary>
public class HundredsStartingMobJustice : TuberAction
{
	/// <summary>
	/// Runs once, before any member of this type is used. The order matters: the class pointer must
	/// be stored and the class initialized before the field and method lookups, because every
	/// lookup takes NativeClassPtr as its argument.
	/// </summary>
	unsafe static HundredsStartingMobJustice()
	{
		// Stores the class pointer per managed type in Il2CppClassPointerStore. The nested type's
		// static constructor later reads it from there as the parent for its own lookup.
		Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "HundredsStartingMobJustice");
		// Runs the native class's static initialization, so that native static state exists before
		// any wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr);
		// Field handles are resolved by name. Each property asks for the offset again on every
		// access rather than keeping a fixed number.
		HundredsStartingMobJustice.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, "player");
		HundredsStartingMobJustice.NativeFieldInfoPtr_createUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, "createUndo");
		HundredsStartingMobJustice.NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, "transitionTurnNum");
		// Methods are resolved by metadata token rather than by name. Each handle is then used as
		// the target of il2cpp_runtime_invoke.
		HundredsStartingMobJustice.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Int32_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, 100680610);
		HundredsStartingMobJustice.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, 100680611);
		HundredsStartingMobJustice.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, 100680612);
	}
	/// <summary>
	/// Calls the native execute through a virtual lookup on the object's own runtime class, so an
	/// override in a native subclass is the one that runs. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273802, XrefRangeEnd = 273808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Checks that the wrapper holds a native pointer before anything is invoked. The result is
		// discarded, and the pointer is fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsStartingMobJustice.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must come before the result is used, because after a native exception the returned
		// pointer has no meaning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null rather than a wrapper around a null pointer. Any other
		// pointer goes through Il2CppObjectPool, which hands back a wrapper for that native
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
	}

	/// <summary>
	/// Same call path as execute, with one argument. The match is passed as a native object
	/// pointer, and the serialized action that comes back is wrapped, or null is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273808, XrefRangeEnd = 273813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		// Fails fast on a wrapper with no native pointer. The match argument is not checked the
		// same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument slots. A reference-type argument fills
		// its slot with the object pointer itself. One slot on the stack is enough, and it only
		// has to live for the duration of this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// A null match gives IntPtr.Zero, since this uses Il2CppObjectBaseToPtr and not the
		// NotNull variant, so the native method receives null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsStartingMobJustice.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the caller gets a pooled SerializedAction wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
	}

	/// <summary>
	/// Binds to an existing native object. Nothing is allocated or initialized on the native side,
	/// and all state stays in native memory.
	/// </summary>
	public HundredsStartingMobJustice(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. Reads return a pooled LordOfTheHundredsPlayer wrapper, or null when the
	/// stored pointer is zero.
	/// </summary>
	public unsafe LordOfTheHundredsPlayer player
	{
		get
		{
			// Address = native object pointer + field offset. The pointer-sized value stored there
			// is the player object's address.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
			// collector records the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean field that is read and written in place. It holds no reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe bool createUndo
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_createUndo));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_createUndo)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field, accessed in place like createUndo. The value is stored exactly as
	/// given, with no range check.
	/// </summary>
	public unsafe int transitionTurnNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_transitionTurnNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice.NativeFieldInfoPtr_transitionTurnNum)) = value;
		}
	}
	/// <summary>
	/// Wraps a native class nested under HundredsStartingMobJustice. It implements both the
	/// enumerable and the enumerator members over Action. Its fields hold a step state, the current
	/// item, the owning action, a destination node, a mob entity and an undo node, all kept between
	/// MoveNext calls.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.HundredsStartingMobJustice+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks itself up as a nested type of the outer class. The outer class pointer must
		/// already be stored, or the parent argument would be zero.
		/// </summary>
		unsafe static _execute_d__4()
		{
			Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsStartingMobJustice>.NativeClassPtr, "<execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr);
			// Resolves the handles for the step-state field and the current-item field.
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<>1__state");
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<>2__current");
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<>4__this");
			// Resolves the handles for the three fields holding a board node, an entity and an
			// undo node, which are exposed below as typed properties.
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__destination_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<destination>5__2");
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__mob_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<mob>5__3");
			HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, "<undoNode>5__4");
			// Method handles are resolved by token, the same way as in the outer class.
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680613);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680614);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680615);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680616);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680617);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680618);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680619);
			HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsStartingMobJustice._execute_d__4>.NativeClassPtr, 100680620);
		}
		/// <summary>
		/// Invokes the cached handle directly, with no per-object virtual lookup as in execute, and
		/// passes no arguments. A native exception is rethrown in managed code.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. After it returns true, either Current property
		/// returns the item for that step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273700, XrefRangeEnd = 273795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a value-type result as a boxed object. il2cpp_object_unbox gives
			// a pointer to the payload, which is read as a bool. The exception check above runs
			// first, so a failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Typed current item. It is null when the native field holds no object, and otherwise a
		/// pooled Action wrapper.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
			}
		}
		/// <summary>
		/// Forwards Reset to the native object without arguments. Anything the native method throws
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273795, XrefRangeEnd = 273800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same item as the typed Current, but returned as Il2CppSystem.Object, so callers have to
		/// cast to reach Action members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}
		/// <summary>
		/// Returns the native enumerator over Action, wrapped, or null when native returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273800, XrefRangeEnd = 273802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator. The caller gets an
		/// Il2CppSystem.Collections.IEnumerator, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsStartingMobJustice._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object. It does not call the native constructor that takes an
		/// Int32.
		/// </summary>
		public _execute_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer step state, read and written directly at its offset. Writing it changes where
		/// the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current Action. Writes pass through the GC write barrier, and null
		/// stores zero.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer thread id stored on the native object, accessed in place with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the wrapped HundredsStartingMobJustice, returned as a pooled wrapper
		/// or null.
		/// </summary>
		public unsafe HundredsStartingMobJustice __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HundredsStartingMobJustice>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberBoardNode reference. Reads map zero to null, and writes use the write barrier.
		/// </summary>
		public unsafe TuberBoardNode _destination_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__destination_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__destination_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity reference, with the same null mapping and barrier as the other reference fields.
		/// </summary>
		public unsafe global::Canis.entities.Entity _mob_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__mob_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__mob_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UndoNode&lt;TuberMatch&gt; reference, with the same null mapping and write barrier.
		/// </summary>
		public unsafe global::Canis.entities.UndoNode<TuberMatch> _undoNode_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__undoNode_5__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<TuberMatch>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsStartingMobJustice._execute_d__4.NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles are set once in the static constructor and stay read-only afterwards. Each
		/// property passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__destination_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mob_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

		/// <summary>
		/// Method handles are likewise filled once. Each wrapper method hands its handle straight
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
	/// <summary>
	/// Outer field handles, filled by the static constructor before any property can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_createUndo;

	private static readonly IntPtr NativeFieldInfoPtr_transitionTurnNum;

	/// <summary>
	/// Handle for the native constructor, resolved together with the execute and
	/// MakeSerializedAction handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Int32_TuberMatch_Boolean_0;

	/// <summary>
	/// Target of the virtual lookup in execute.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Target of the virtual lookup in MakeSerializedAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
}
