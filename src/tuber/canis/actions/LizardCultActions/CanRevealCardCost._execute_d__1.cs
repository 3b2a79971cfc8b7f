/*
 * Wraps a native IL2CPP object that holds the iteration state behind CanRevealCardCost.execute,
 * which yields Canis Action values. The static constructor resolves the native class as a nested
 * type of CanRevealCardCost, initializes it, and caches handles to its three fields and eight
 * methods. The properties and methods below read through those cached handles. The properties
 * access the native object's fields directly in memory at offsets supplied by the runtime. The
 * methods forward to native implementations through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.actions;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.LizardCultActions {

	public partial class CanRevealCardCost
	{
	//Namespace: tuber.canis.actions.LizardCultActions
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.CanRevealCardCost+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		//Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Filled once by the static constructor below; the properties and methods use these
		/// handles on every call.
		/// </summary>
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
		//Constructors
		static _execute_d__1()
		{
			// The native class is found by its nested name under CanRevealCardCost's class
			// pointer, so that parent pointer must already be set, and the name must match the
			// runtime's nested type name exactly.
			Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanRevealCardCost>.NativeClassPtr, "<execute>d__1");
			// Runs the native class initializer before any field or method is resolved, so the
			// handles below refer to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
			// Fields are resolved by their native names; only handles are stored here, and each
			// property turns its handle into a byte offset on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			// Methods are resolved by metadata token rather than by name; each token must belong
			// to this class for the matching wrapper to reach the intended native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678834);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678835);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678836);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678837);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678838);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678839);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678840);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678841);
		}
		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public _execute_d__1(System.IntPtr pointer) : base(pointer) { }
		//Properties
		public unsafe System.Int32 __1__state
		{
			get
			{
				// Reads the 32-bit value straight from the object's memory at Pointer plus the
				// runtime's field offset, with no call into native code.
				return *(Int32*) ((IntPtr) Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The write is a plain store into object memory, so no native logic runs and nothing
			// checks the value's range.
			set
			{
				*(Int32*) ((IntPtr) Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Action __2__current
		{
			get {
				// Reads the raw reference stored in the field as an address.
				var __result = *(IntPtr*) ((IntPtr) Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero address becomes null; any other address is handed to the object pool,
				// which supplies a managed Action wrapper for it.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__result);
			}
			set {
				var __this_pointer_local = Pointer;
				Il2CppObjectBase __value_pointer_local = value;
				// The store goes through the GC write barrier rather than a plain memory write so
				// the collector sees the new reference; a null value is stored as a zero address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_local, (IntPtr)((byte*)__this_pointer_local + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), __value_pointer_local != null ? __value_pointer_local.Pointer : IntPtr.Zero);
			}
		}
		public unsafe System.Int32 __l__initialThreadId
		{
			get
			{
				// Same direct memory read as the state field, at the offset of the
				// initial-thread-id field.
				return *(Int32*) ((IntPtr) Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(Int32*) ((IntPtr) Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
		//Methods
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// No argument array is passed because the native method takes no parameters.
			IntPtr* __out_exc = null;
			// Invokes the cached method handle directly on this object, with no virtual lookup; a
			// native exception comes back in __exception instead of unwinding.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) __out_exc, out var __exception);
			// A non-zero native exception is raised here as a managed exception; otherwise
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Boolean MoveNext()
		{
			IntPtr* __out_exc = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) __out_exc, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The native call returns a boxed Boolean; unboxing yields a pointer to its value,
			// which is read and returned, with false meaning the sequence has no further element.
			return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
		}
		public unsafe Action Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr* __out_exc = null;
				// Calls the typed Current getter of the native enumerator.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, (void**) __out_exc, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result maps to null; otherwise the object pool wraps the address as an
				// Action.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__result);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256573, XrefRangeEnd = 256578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* __out_exc = null;
			// Forwards to the native Reset; anything that method throws surfaces through the
			// exception check below.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) __out_exc, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr* __out_exc = null;
				// Calls the non-generic Current getter, so the result is typed as a plain Il2Cpp
				// object rather than an Action.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) __out_exc, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256578, XrefRangeEnd = 256580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr* __out_exc = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, (void**) __out_exc, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result gives null; otherwise the native typed enumerator is wrapped as an
			// Il2Cpp IEnumerator<Action>.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr* __out_exc = null;
			// Non-generic counterpart of the method above; its result is wrapped as an Il2Cpp
			// IEnumerator instead.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**) __out_exc, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}
	}
	}
}
