/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. The static
 * constructor looks up the native class pointer and method handles once, and every wrapper below
 * reuses them. Each wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It rethrows any exception the native side reports, then turns a returned
 * object pointer into a pooled managed proxy, or null when the pointer is zero. The nested class
 * wraps the native enumerator object that execute works through: its fields are read and written
 * at offsets in native memory, and its interface methods follow the same invoke pattern.
 */
using System;
using Canis.DSL;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.BattleActions
{
	/// <summary>
	/// A managed proxy whose state lives in the native object behind Pointer, not in managed
	/// fields.
	/// </summary>
	public class SetDieAdvantage : TuberAction
	{
		static SetDieAdvantage()
		{
			// The class pointer is found by assembly, namespace and type name. Every later lookup,
			// including the nested type's, starts from it, so it has to be set first.
			Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SetDieAdvantage");
			// Runs the native class initializer before any handle is used, so that native static
			// state is ready for the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr);
			// Each method handle is looked up by metadata token and kept in a static readonly
			// field, so the lookup runs once per process and not on every call.
			SetDieAdvantage.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr, 100682004);
			SetDieAdvantage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr, 100682005);
			SetDieAdvantage.NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr, 100682006);
		}

		/// <summary>
		/// The base pointer constructor first gets a fresh native instance from il2cpp_object_new.
		/// This body then runs the native constructor on that instance, so the proxy and the native
		/// object are paired from the start.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 46317, RefRangeEnd = 46322, XrefRangeStart = 46317, XrefRangeEnd = 46322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetDieAdvantage(TuberMatch tm)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr))
		{
			IntPtr intPtr;
			// This one-slot argument array matches the single parameter. It lives on the stack, so
			// it is gone once the call returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
			// The native constructor reports a thrown exception through the out pointer and does
			// not unwind into managed code.
			IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A nonzero exception pointer becomes a managed exception here. Without this check, a
			// failed native constructor would leave a half-built object behind silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286199, XrefRangeEnd = 286205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IntPtr intPtr;
			// execute resolves its handle with il2cpp_object_get_virtual_method against the
			// runtime class of this, so a native subclass override is the code that runs.
			// ExtractStateData below invokes its handle directly instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDieAdvantage.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
			// as the interop's IEnumerable type.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286205, XrefRangeEnd = 286219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe StateData ExtractStateData(StateData currentStateData)
		{
			// Same invoke pattern as the constructor, but the handle is called directly without
			// virtual lookup.
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentStateData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage.NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The returned StateData pointer is wrapped the same way, and zero becomes null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr3);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one. The allocating
		/// constructor also goes through here, after il2cpp_object_new.
		/// </summary>
		public SetDieAdvantage(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// All three handles stay zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0;

		/// <summary>
		/// Proxy for the nested native enumerator type. Its properties touch native memory
		/// directly, and its methods call into the native implementation.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.BattleActions.SetDieAdvantage+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// The int fields are read and written as plain 4-byte values at the native field
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up from the field handle on every access, not cached.
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___1__state);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					// A reference field is read as a raw pointer. Zero gives null, and anything
					// else is wrapped through the object pool.
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				set
				{
					// The NotNull conversion means this proxy must already point at a native
					// object before the setter can run.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector sees the new reference. A raw pointer write like the one
					// in the int setters would skip that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe SetDieAdvantage __4__this
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetDieAdvantage>(intPtr2);
				}
				set
				{
					// Same write-barrier store as the current setter, here for the back-reference
					// to the owning SetDieAdvantage.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _execute_d__1()
			{
				// The nested type is found from the outer class pointer. That pointer must already
				// be set by SetDieAdvantage's static constructor, or this lookup starts from zero.
				Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetDieAdvantage>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr);
				// The fields are looked up by their exact native names, angle brackets included,
				// because the generated member names differ from them.
				SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, "<>1__state");
				SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, "<>2__current");
				SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				SetDieAdvantage._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, "<>4__this");
				// The method handles use metadata tokens that directly follow the outer class's
				// tokens.
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682007);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682008);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682009);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682010);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682011);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682012);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682013);
				SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDieAdvantage._execute_d__1>.NativeClassPtr, 100682014);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// Dispose passes no arguments, so the argument array is null, and it returns
				// nothing beyond the exception check.
				IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286173, XrefRangeEnd = 286192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// MoveNext returns true while the native enumerator has produced another Action.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool comes back boxed, so it is unboxed and read through a pointer.
				// The result pointer is not checked for zero before the unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The generic Current returns the Action from the latest successful MoveNext,
					// wrapped through the pool.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286192, XrefRangeEnd = 286197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Reset runs the native implementation and surfaces any exception it throws.
				IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The non-generic Current gives the same value typed as Il2CppSystem.Object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286197, XrefRangeEnd = 286199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr intPtr;
				// GetEnumerator returns the native enumerator as a pooled proxy, or null for a
				// zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				// The non-generic GetEnumerator is wrapped as
				// Il2CppSystem.Collections.IEnumerator, which the using directives bring into
				// scope.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetDieAdvantage._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}

			/// <summary>
			/// Used by the object pool to wrap native enumerator objects as they are returned.
			/// </summary>
			public _execute_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The field handles supply only offsets. The field values themselves live in each
			/// native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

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
}
