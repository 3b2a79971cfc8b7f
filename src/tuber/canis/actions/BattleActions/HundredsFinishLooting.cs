/*
 * Wraps a battle action that lives as a native object in the IL2CPP runtime, so managed code can
 * create it, run it and read its state by calling into that runtime. The static constructor
 * resolves the native class, one field and three methods once. The constructor, execute and
 * MakeSerializedAction then pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, turn a returned exception pointer into a managed throw, and wrap returned
 * pointers through Il2CppObjectPool. selectionDone reads and writes a native boolean field in
 * place. The nested _execute_d__2 exposes the iterator object behind execute, forwarding MoveNext,
 * Current, Reset and Dispose to native code and reading its saved fields at offsets looked up by
 * name.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Managed proxy for the native HundredsFinishLooting action; every instance member works on the
/// native object behind this wrapper's pointer.
/// </summary>
public class HundredsFinishLooting : Action
{
	/// <summary>
	/// Native field handle for selectionDone, resolved by name in the static constructor; its
	/// offset is queried on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectionDone;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; the constructor
	/// handle is invoked as is, while the execute and MakeSerializedAction handles are first mapped
	/// to the object's own override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Creates a new native object of this class and runs its native Match constructor on it.
	/// il2cpp_object_new only allocates; the chained pointer constructor binds this wrapper to that
	/// allocation, so the body can then pass this as the call target.
	/// </summary>
	[CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HundredsFinishLooting(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native methods take their arguments as an array of pointers; the one slot holds the
		// Match pointer, and a null m is passed on as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
		// A native exception, if any, comes back through intPtr; the return value is left unused
		// because a constructor produces none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native execute routine and returns its result as a sequence of actions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285574, XrefRangeEnd = 285580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Checks that this wrapper points at a native object before any work is done; the pointer
		// itself is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached base handle to the implementation on
		// this object's actual runtime class, so a native override is the one that runs; no
		// arguments are passed, hence the null array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null and is passed on as null; any other
		// pointer is wrapped through Il2CppObjectPool.Get.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
	}

	/// <summary>
	/// Asks the native object to build its serialized form for the given match, using the same
	/// virtual lookup as execute so that overrides are respected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285580, XrefRangeEnd = 285584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot holding the match pointer; a null match becomes a zero pointer here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// As with execute, a zero pointer comes back as null and anything else is wrapped as a
		// SerializedAction.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr3);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle; each later step
	/// reads the class pointer set first, so that assignment must stay at the top.
	/// </summary>
	static HundredsFinishLooting()
	{
		// Finds the native class by assembly file, namespace and type name; these strings must
		// match the native metadata exactly, or the lookups below have no class to search.
		Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "HundredsFinishLooting");
		// Runs the native class's static initialization before any of its field or method handles
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr);
		// Only selectionDone is bound by name; the methods below are bound by metadata tokens,
		// which must match those of the loaded assembly.
		NativeFieldInfoPtr_selectionDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr, "selectionDone");
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr, 100681810);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr, 100681811);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr, 100681812);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without creating or initializing anything; the
	/// Match constructor chains here right after allocating, and this is also how returned pointers
	/// get wrapped as this type.
	/// </summary>
	public HundredsFinishLooting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native boolean flag stored inside the object; reads and writes go straight to memory at the
	/// field's offset, so no native method runs and no exception pointer is checked.
	/// </summary>
	public unsafe bool selectionDone
	{
		get
		{
			// The field is read as one byte and any non-zero value counts as true, so a stored
			// byte of 2 still reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionDone)) != 0;
		}
		// Writes the bool in place; no write barrier is needed because the field holds a value,
		// not an object reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionDone)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object that execute returns: MoveNext advances it, Current
	/// gives the action just produced, and the properties at the end expose its saved state and
	/// local variables.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.BattleActions.HundredsFinishLooting+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's bookkeeping fields (state number, current item, creating
		/// thread id and owning action), each resolved by its exact native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the local variables execute keeps across steps; they are read and written
		/// through the matching properties at the end of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__tm_5__2;

		private static readonly nint NativeFieldInfoPtr__ci_5__3;

		private static readonly nint NativeFieldInfoPtr__nodeToBattleIn_5__4;

		private static readonly nint NativeFieldInfoPtr__lothp_5__5;

		private static readonly nint NativeFieldInfoPtr__defendingPlayer_5__6;

		private static readonly nint NativeFieldInfoPtr__itemOptions_5__7;

		/// <summary>
		/// Method handles for the iterator's constructor and interface members, bound by token;
		/// unlike execute on the outer class, these are invoked with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Dispose on the iterator through its fixed handle and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether a new action is now available
		/// in Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285432, XrefRangeEnd = 285567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the boxed bool is unboxed
			// and read; a native false ends the sequence.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed view of the item produced by the last MoveNext that returned true; a zero pointer
		/// from native code comes back as null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever the native side does, including
		/// throwing, surfaces here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285567, XrefRangeEnd = 285572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Object-typed Current for the non-generic enumerator interface; a zero pointer becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native iterator for a typed enumerator over its actions; the returned pointer
		/// is wrapped unless it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285572, XrefRangeEnd = 285574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
		}

		/// <summary>
		/// Non-generic GetEnumerator, returning the native enumerator wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, so that pointer must
		/// already be set when this runs; it then initializes the type and fills every field and
		/// method handle.
		/// </summary>
		static _execute_d__2()
		{
			// The nested type is found by its exact native name under the outer class, not by
			// namespace.
			Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsFinishLooting>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr);
			// Field handles are looked up by exact native name, angle brackets and numeric
			// suffixes included, so these strings must match character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<>4__this");
			// Saved locals are bound the same way; a misspelled name here leaves that property
			// reading from a bad handle.
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<tm>5__2");
			NativeFieldInfoPtr__ci_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<ci>5__3");
			NativeFieldInfoPtr__nodeToBattleIn_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<nodeToBattleIn>5__4");
			NativeFieldInfoPtr__lothp_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<lothp>5__5");
			NativeFieldInfoPtr__defendingPlayer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<defendingPlayer>5__6");
			NativeFieldInfoPtr__itemOptions_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, "<itemOptions>5__7");
			// Method tokens run consecutively after the outer class's three; each must match the
			// loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681813);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681814);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681815);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681816);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681817);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681818);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681819);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsFinishLooting._execute_d__2>.NativeClassPtr, 100681820);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as the pointer execute returns, without creating
		/// a new one.
		/// </summary>
		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state number, stored as a plain int and written in place; MoveNext reads
		/// it to decide where to resume, so writing it from managed code changes that point.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing field of Current; the getter wraps the stored pointer or returns null when it is
		/// zero.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Id of the thread that created the iterator, held as a plain int and written without a
		/// barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The action whose execute produced this iterator, kept as a reference field with the same
		/// null and barrier handling as Current.
		/// </summary>
		public unsafe HundredsFinishLooting __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HundredsFinishLooting>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved local of type TuberMatch; like the other saved locals below, it is stored with a
		/// write barrier and reads back as null while its pointer is zero.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved local holding a CombatInfo reference.
		/// </summary>
		public unsafe CombatInfo _ci_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ci_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ci_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved local holding the TuberBoardNode named nodeToBattleIn.
		/// </summary>
		public unsafe TuberBoardNode _nodeToBattleIn_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeToBattleIn_5__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeToBattleIn_5__4), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved local holding a LordOfTheHundredsPlayer reference.
		/// </summary>
		public unsafe LordOfTheHundredsPlayer _lothp_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lothp_5__5));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lothp_5__5), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved local holding the TuberPlayerEntity named defendingPlayer.
		/// </summary>
		public unsafe TuberPlayerEntity _defendingPlayer_5__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defendingPlayer_5__6));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defendingPlayer_5__6), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Saved list of Entity values; the getter returns a wrapper over the native list, so
		/// changes made through it act on the iterator's own list rather than a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity> _itemOptions_5__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemOptions_5__7));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr);
			}
			set
			{
				// Assigning replaces the list reference itself under a write barrier; the previous
				// list object is left as it was.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemOptions_5__7), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
