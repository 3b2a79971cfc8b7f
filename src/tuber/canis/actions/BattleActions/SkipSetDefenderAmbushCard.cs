/*
 * Wraps a native IL2CPP game object so managed code can use it. Each member hands its work to
 * native code through il2cpp_runtime_invoke, turns a native exception into a managed one, and
 * converts any returned native pointer into a pooled managed wrapper, or null when the pointer is
 * zero. The static constructors look up the native class, its fields and its methods once, and
 * store the handles in static fields that every member reads. The nested class wraps the native
 * iterator object that execute produces: it reads and writes that object's fields directly in
 * native memory and forwards its enumerator and enumerable methods.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.BattleActions
{
	/// <summary>
	/// Each instance holds a pointer to a native object. The TuberMatch constructor allocates a new
	/// native object and runs its native constructor. The IntPtr constructor only wraps an object
	/// that already exists.
	/// </summary>
	public class SkipSetDefenderAmbushCard : TuberAction
	{
		/// <summary>
		/// Wraps the native iterator object behind execute. It exposes the iterator's hidden fields
		/// (state, current action, initial thread id and owning action) and its IEnumerator and
		/// IEnumerable methods.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.BattleActions.SkipSetDefenderAmbushCard+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// The field handles are set in the static constructor. The property accessors pass
			/// them to il2cpp_field_get_offset to find where each field sits inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The method handles are set in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The getter and setter read and write the int directly at the field's offset in the
			/// native object, without invoking any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter turns a stored zero pointer into null; otherwise it returns the pooled
			/// managed wrapper for that native object.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue) : null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector is told about the new reference. Because the value is converted
					// with Il2CppObjectBaseToPtr rather than the NotNull variant, assigning null
					// stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a plain int field, read and written at its offset like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to the owning SkipSetDefenderAmbushCard. It uses the same
			/// zero-to-null read and write-barrier store as __2__current.
			/// </summary>
			public unsafe SkipSetDefenderAmbushCard __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SkipSetDefenderAmbushCard>(fieldValue) : null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters here. The class pointer must be stored before the field and method
			/// lookups, because each lookup reads it from Il2CppClassPointerStore.
			/// </summary>
			static _execute_d__1()
			{
				// The nested type is found by its native name inside the outer class's pointer, so
				// the outer class pointer must already be set.
				Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr, "<execute>d__1");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
				// These methods are looked up by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681992u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681993u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681994u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681995u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681996u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681997u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681998u);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681999u);
			}

			/// <summary>
			/// Only wraps an existing native object; no native constructor runs.
			/// </summary>
			public _execute_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The runtime fills the exception pointer when the native call throws.
			/// RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception, so a
			/// failure surfaces here and is not lost.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this call is discarded; the same conversion is done again as the
				// target argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator. It returns true when a new action is available through
			/// Current, and false when the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286142, XrefRangeEnd = 286144)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed bool, which is unboxed and read here. This line
				// is reached only if no exception was raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the action produced by the most recent MoveNext, wrapped as a
			/// Canis.actions.Action, or null if the native result is zero.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator; any native exception is rethrown as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286144, XrefRangeEnd = 286149)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the same current item, typed as Il2CppSystem.Object for non-generic callers.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator over actions and wraps the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286149, XrefRangeEnd = 286151)]
			public unsafe IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<global::Canis.actions.Action>>(intPtr) : null;
			}

			/// <summary>
			/// The non-generic counterpart of the method above; it wraps the native result as an
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
			}
		}

		/// <summary>
		/// The handles for the outer class's constructor, execute and MakeSerializedAction, all
		/// resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// The chained IntPtr constructor first allocates an uninitialized native object with
		/// il2cpp_object_new and wraps it. The body then runs the native constructor on that
		/// object, passing tm as its only argument.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 46317, RefRangeEnd = 46322, XrefRangeStart = 46317, XrefRangeEnd = 46322)]
		public unsafe SkipSetDefenderAmbushCard(TuberMatch tm)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr))
		{
			// A one-slot argument array is built on the stack. A null tm is passed as a zero
			// pointer, because Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The virtual method is resolved against the actual native object through
		/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		/// runs. The sequence returned is a native object, and enumerating it calls back into
		/// native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286151, XrefRangeEnd = 286157)]
		public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr) : null;
		}

		/// <summary>
		/// Dispatches virtually, like execute, with match as the only argument. Returns the native
		/// SerializedAction wrapped, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286157, XrefRangeEnd = 286161)]
		public override unsafe SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedAction>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SkipSetDefenderAmbushCard(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and its method handles once. Both constructors, execute and
		/// MakeSerializedAction read these handles.
		/// </summary>
		static SkipSetDefenderAmbushCard()
		{
			// Looks up the native class by assembly, namespace and class name, using the strings
			// exactly as given.
			Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SkipSetDefenderAmbushCard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr, 100681989u);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr, 100681990u);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetDefenderAmbushCard>.NativeClassPtr, 100681991u);
		}
	}
}
