/*
 * Lets managed code create and call an object that lives in the IL2CPP runtime. Each member packs
 * its arguments into a pointer array and calls the native method through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and wraps a returned pointer in a pooled
 * managed object, or returns null for a zero pointer. The static constructor has to fill the class
 * and method handles before any member runs, because every call reads them. The nested type
 * reaches a native nested type's fields by runtime offsets and its methods by handle.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

public class CancelBuyingRiverfolkService : TuberAction
{
	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class by assembly,
	/// namespace and name, initialises that class, and then looks up one method handle for each
	/// wrapper below.
	/// </summary>
	static CancelBuyingRiverfolkService()
	{
		// The lines after this read NativeClassPtr, so this assignment has to come first.
		Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "CancelBuyingRiverfolkService");
		// Runs the native class's static initialiser before any of its methods are called through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr);
		// Each token picks one method of the class resolved above, and the field it fills must be
		// the one its wrapper reads. A handle swapped with another would run the wrong native
		// method with the wrong arguments.
		CancelBuyingRiverfolkService.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr, 100677744);
		CancelBuyingRiverfolkService.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr, 100677745);
		CancelBuyingRiverfolkService.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr, 100677746);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor on that object with tm as the
	/// only argument. If the native constructor throws, the object has already been allocated and
	/// bound.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 46317, RefRangeEnd = 46322, XrefRangeStart = 46317, XrefRangeEnd = 46322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelBuyingRiverfolkService(TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds tm's native pointer. Because this uses
		// Il2CppObjectBaseToPtr and not the NotNull form, a null tm is passed as a zero pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(tm);
		// The constructor handle is invoked directly, with no virtual lookup, on this object's
		// pointer, which must not be null.
		IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Throws a managed exception when the native call reported one through exc, and does
		// nothing when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the runtime for the implementation of execute that belongs to this object's actual
	/// native class, then invokes it with no arguments. A native override therefore runs in place
	/// of the base method. The result is null when the native side returns a null pointer, and a
	/// pooled wrapper otherwise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246145, XrefRangeEnd = 246151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// The returned pointer is discarded. The call only makes sure this has a native object
		// before the lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// execute takes no parameters, so the argument array is null.
		void** intPtr_ = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CancelBuyingRiverfolkService.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// wraps it as the requested interface type.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as execute but passes match as the single argument. It
	/// returns the native SerializedAction wrapped, or null when the native result is a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246151, XrefRangeEnd = 246155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// match is converted with Il2CppObjectBaseToPtr, so a null match reaches the native method
		// as a zero pointer and is not rejected here.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CancelBuyingRiverfolkService.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor. The TuberMatch constructor chains to it after allocating its object.
	/// </summary>
	public CancelBuyingRiverfolkService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor; the TuberMatch constructor invokes it directly, with
	/// no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	/// <summary>
	/// Used as the key for a virtual lookup on each call, so subclasses resolve to their own native
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Also resolved through a virtual lookup on each call, in the same way as the execute handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Wraps the native nested type whose name is given in the static constructor below. It exposes
	/// enumerable and enumerator members, each invoked directly by its handle, plus four fields
	/// reached by raw offsets into the native object.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.CancelBuyingRiverfolkService+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose directly by its handle, with no arguments and no result.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr_ = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native result is a boxed boolean. It is unboxed and read with no zero check, so the
		/// native method must always return a box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr_ = null;
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The typed current element, wrapped as an Action. It is null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe Canis.actions.Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr_ = null;
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset through its handle. Any exception the native method raises
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246138, XrefRangeEnd = 246143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr_ = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The untyped current element, wrapped as a plain Il2CppSystem.Object and not as an
		/// Action.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr_ = null;
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Returns the typed enumerator as a wrapper, or null for a zero pointer. Whether that
		/// enumerator is this same native object is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246143, XrefRangeEnd = 246145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr_ = null;
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// The non-generic counterpart of the typed GetEnumerator, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr_ = null;
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class, so it needs the outer class
		/// pointer to be set already. It then initialises the nested type and resolves four field
		/// handles and eight method handles.
		/// </summary>
		static _execute_d__1()
		{
			Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CancelBuyingRiverfolkService>.NativeClassPtr, "<execute>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The properties below turn
			// them into byte offsets again on every access.
			CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, "<>1__state");
			CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, "<>2__current");
			CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, "<>4__this");
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677747);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677748);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677749);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677750);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677751);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677752);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677753);
			CancelBuyingRiverfolkService._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelBuyingRiverfolkService._execute_d__1>.NativeClassPtr, 100677754);
		}

		public _execute_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes an int straight into the native object's memory at the field's offset.
		/// Nothing is invoked, so no exception check takes place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter wraps the stored pointer, or returns null for zero. The
		/// setter stores through il2cpp_gc_wbarrier_set_field so that the garbage collector records
		/// the new reference, which a plain pointer store would skip.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, because the value is converted with
				// Il2CppObjectBaseToPtr and not the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another int field, read and written at its raw offset in the same way as the state
		/// field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to an outer CancelBuyingRiverfolkService object. Its getter and setter
		/// follow the same pattern as the current-element field, including the write barrier when
		/// storing.
		/// </summary>
		public unsafe CancelBuyingRiverfolkService __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CancelBuyingRiverfolkService>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CancelBuyingRiverfolkService._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the four fields. They are set once in the static constructor and turned into
		/// offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the nested type's methods, filled in the same static constructor and each
		/// passed directly to il2cpp_runtime_invoke.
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
}
