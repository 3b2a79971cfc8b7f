/*
 * Proxies a native Action whose native constructor takes a Match, whose execute yields a sequence
 * of Actions and whose MakeSerializedAction builds a SerializedAction from a Match. Every wrapper
 * follows one path: it turns arguments into native pointers and runs the native method with
 * il2cpp_runtime_invoke. Any native exception is rethrown in managed code, and a returned pointer
 * is wrapped by Il2CppObjectPool, with zero mapped to null. The nested class exposes a native
 * enumerator-shaped object through its enumerator methods and through raw access to its state,
 * current-item and thread-id fields. Both static constructors fill the class, method and field
 * handles that the other members read, and the nested one finds its type under the outer class
 * pointer.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// An instance either comes from the Match constructor, which builds a new native object, or from
/// the pointer constructor, which only wraps one that already exists.
/// </summary>
public class SkipPickRecruitClearings : Canis.actions.Action
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object that has not yet
    /// been constructed, then runs the native Match constructor on it. The Match goes in a one-slot
    /// pointer array, holding zero when m is null.
    /// </summary>
    [CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkipPickRecruitClearings(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (m != null) ? IL2CPP.Il2CppObjectBaseToPtr(m) : IntPtr.Zero;
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_Match_ = SkipPickRecruitClearings.NativeMethodInfoPtr__ctor_Public_Void_Match_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr2 = (void*)ptr;
		// The invoke result is not read, since a constructor returns nothing; only the exception
		// pointer written into intPtr is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_Match_, obj, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a null argument array because execute takes no parameters. It dispatches through the
	/// virtual-method lookup so that the runtime class's override runs. The returned native
	/// sequence is wrapped in a proxy, and a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273319, XrefRangeEnd = 273324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipPickRecruitClearings.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr4);
	}

	/// <summary>
	/// Same dispatch as execute, but with the Match as its single argument, zero when null. The
	/// returned pointer is wrapped with the SerializedAction proxy type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273324, XrefRangeEnd = 273328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (match != null) ? IL2CPP.Il2CppObjectBaseToPtr(match) : IntPtr.Zero;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipPickRecruitClearings.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr4);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Match
	/// constructor chains here right after allocating.
	/// </summary>
	public SkipPickRecruitClearings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then resolves the three method
	/// handles by metadata token. The class pointer is stored first because every later lookup,
	/// including the nested type's, is made under it.
	/// </summary>
	static SkipPickRecruitClearings()
	{
		Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SkipPickRecruitClearings");
		// Runs the native class's static initialisation before any method handle is resolved or
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr);
		SkipPickRecruitClearings.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr, 100680543);
		SkipPickRecruitClearings.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr, 100680544);
		SkipPickRecruitClearings.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr, 100680545);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Proxy for the native nested type "&lt;execute&gt;d__1", an enumerator-shaped object.
	/// MoveNext advances it, and the two Current getters read its present item through native
	/// getters. The three field properties read and write its state, current-item and
	/// initial-thread-id fields directly in native memory.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SkipPickRecruitClearings+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native explicit IDisposable.Dispose through its stored handle with no virtual
		/// lookup; the class is sealed, so that handle is the one that runs. No result is read,
		/// only the exception pointer.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The native call returns the bool boxed as an object, so the result pointer is unboxed
		/// and read as a bool. Per the enumerator contract, CurrentAction is meaningful only after
		/// this returns true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Typed counterpart of CurrentObject; each reads through its own native getter handle, and
		/// a zero pointer comes back as null.
		/// </summary>
		public unsafe Canis.actions.Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
			}
		}

		/// <summary>
		/// Runs the native non-generic Reset. What it does is decided by the native code, and any
		/// exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273312, XrefRangeEnd = 273317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The non-generic Current, wrapped only as Il2CppSystem.Object, so a caller that needs
		/// Action members reads CurrentAction instead.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over Action and wraps the returned
		/// pointer. Whether that pointer is this same object or a new one is decided natively, and
		/// a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273317, XrefRangeEnd = 273319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr4);
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator, wrapping the result as an
		/// Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr4);
		}

		/// <summary>
		/// The only constructor of this proxy: it wraps a pointer the native side already created.
		/// </summary>
		public _execute_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field at the object's address plus the field offset,
		/// bypassing any native method. The offset is fetched from the field handle on every
		/// access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so unlike the int fields its getter wraps a pointer and its
		/// setter goes through the runtime's write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___2__current)));
				// A zero pointer in the field means no current item and is returned as null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the runtime's garbage collector is told of the new reference. A null value is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___2__current))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same raw int access as __1__state, for the thread-id field. No barrier is needed because
		/// the field holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Finds the nested type by its native name under the outer class pointer, so it relies on
		/// SkipPickRecruitClearings' class pointer already being set. It runs class initialisation,
		/// then resolves fields by their native names and methods by token before any member above
		/// uses them.
		/// </summary>
		static _execute_d__1()
		{
			Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipPickRecruitClearings>.NativeClassPtr, "<execute>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr);
			// The field names include angle brackets, exactly as the native type declares them. A
			// mismatch would leave a handle that the property accessors would still use for their
			// offsets.
			SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, "<>1__state");
			SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, "<>2__current");
			SkipPickRecruitClearings._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680546);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680547);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680548);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680549);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680550);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680551);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680552);
			SkipPickRecruitClearings._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickRecruitClearings._execute_d__1>.NativeClassPtr, 100680553);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	}
}
