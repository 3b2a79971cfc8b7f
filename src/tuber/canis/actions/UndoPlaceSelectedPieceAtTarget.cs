/*
 * Wraps a native class that runs inside the IL2CPP runtime so managed code can call its
 * undo-placement methods through raw runtime pointers. The static constructor must run before
 * anything else: it resolves the native class pointer and one method-info pointer per method, and
 * every wrapper reads those pointers. Each wrapper method follows the same path. It packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and then turns the returned native pointer into a managed
 * wrapper. The nested iterator class does the same for the enumerable that RunAction hands back,
 * and it also reads and writes the iterator's native fields directly by offset.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573
#nullable enable annotations

using Canis.actions;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInteropAttributes = Il2CppInterop.Common.Attributes;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using tuber.match.actions.undo;

namespace tuber.canis.actions {
	/// <summary>
	/// Managed proxy for the native object. The proxy holds only the native pointer, and all
	/// behaviour lives in the runtime, so the proxy itself keeps no managed state.
	/// </summary>
	public class UndoPlaceSelectedPieceAtTarget : BrariTecdoAction {
		
		/// <summary>
		/// Method-info handle for RunAction. It is used only to look up the per-object override, so
		/// it is never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
		/// <summary>
		/// Method-info handle for the static CreateWithParent, invoked with no instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_UndoNode_1_TuberMatch_Entity_0;
		/// <summary>
		/// Method-info handle for the native parameterless constructor. The public constructor runs
		/// it after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[Il2CppInteropAttributes.CallerCount(0)]
		[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213708, XrefRangeEnd = 213714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<TuberMatch> node)
		{
			// The NotNull conversion makes a disposed or empty wrapper fail here, before any
			// native call is attempted.
			var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot per native parameter. The slot holds the raw object pointer, so a null node
			// is passed to the native code as a zero pointer.
			void** __args = stackalloc void*[1];
			__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			// Resolves the method against the object's actual native class, so a native subclass
			// override runs rather than this class's own implementation.
			var method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, __args, out exc);
			// A non-zero exc means the native method threw; this line rethrows it as a managed
			// exception before the return value is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; any other pointer is fetched as a pooled managed wrapper
			// over the returned enumerable.
			return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ret);
		}
		
		/// <summary>
		/// Static factory that takes a parent undo node and the entity to move, and returns a
		/// native pair of an action sequence and an undo node.
		/// </summary>
		[Il2CppInteropAttributes.CallerCount(1)]
		[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 213769, RefRangeEnd = 213770, XrefRangeStart = 213714, XrefRangeEnd = 213769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>, global::Canis.entities.UndoNode<TuberMatch>> CreateWithParent(global::Canis.entities.UndoNode<TuberMatch> parentUndoNode, global::Canis.entities.Entity entityToMove)
		{
			IntPtr exc;
			// Two slots, in the native parameter order: the parent node first, then the entity.
			// Swapping them would pass each object where the native code expects the other type.
			void** __args = stackalloc void*[2];
			__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
			__args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityToMove);
			// Passes IntPtr.Zero as the instance because the native method is static.
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_UndoNode_1_TuberMatch_Entity_0, IntPtr.Zero, __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds the tuple wrapper directly from the returned pointer, without the zero check
			// that the other wrappers perform.
			return new global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>, global::Canis.entities.UndoNode<TuberMatch>>(ret);
		}
		
		/// <summary>
		/// Creates a brand-new native instance: the chained constructor allocates the object with
		/// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
		/// constructor on that object.
		/// </summary>
		[Il2CppInteropAttributes.CallerCount(459)]
		[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UndoPlaceSelectedPieceAtTarget() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr))
		{
			IntPtr exc;
			void** __args = null;
			// Allocation alone leaves the native fields uninitialised. This call runs the native
			// constructor with no arguments on the object just bound.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at the given pointer without running any
		/// native constructor. The runtime uses this path when it hands back existing objects.
		/// </summary>
		public UndoPlaceSelectedPieceAtTarget(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Runs once, before any member above is used. It binds the class and its method handles.
		/// </summary>
		static UndoPlaceSelectedPieceAtTarget()
		{
			// Finds the native class by assembly file name, namespace and type name. The three
			// strings must match the native metadata exactly, or every later lookup fails.
			Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "UndoPlaceSelectedPieceAtTarget");
			// Makes the native class's static state ready before any of its methods are invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr);
			// The three method handles are looked up by metadata token relative to the class
			// pointer resolved above, so this must come after class resolution.
			NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr, 100674831);
			NativeMethodInfoPtr_CreateWithParent_Public_Static_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_UndoNode_1_TuberMatch_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr, 100674832);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr, 100674833);
		}
		
		/// <summary>
		/// Wrapper for the native iterator object behind RunAction's lazy sequence. Its properties
		/// expose the iterator's raw fields, and its methods forward the enumerator and enumerable
		/// calls to the native implementation.
		/// </summary>
		[Il2CppInteropAttributes.ObfuscatedName("tuber.canis.actions.UndoPlaceSelectedPieceAtTarget+<RunAction>d__0")]
		public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
		{
			
			/// <summary>
			/// The iterator's state field. The getter and setter read and write the int in place at
			/// the object address plus the field offset, so a change is visible to the native
			/// MoveNext at once.
			/// </summary>
			public unsafe int __1__state {
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is requested from the runtime on every access rather than cached;
					// it is added to the object's base address to locate the field.
					return *(int*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// The value most recently produced by the iterator, stored as a native object
			/// reference.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current {
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw reference; a zero pointer becomes null, otherwise a pooled
					// wrapper is returned.
					var fieldValue = *(IntPtr*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue);
				}
				set
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the runtime's write barrier so the native
					// garbage collector records the new reference. The int fields, by contrast,
					// are plain writes.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The thread id recorded when the iterator was created. In C# iterators this is
			/// compared when GetEnumerator is called, to decide whether this same object may be
			/// reused as the enumerator.
			/// </summary>
			public unsafe int __l__initialThreadId {
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			
			/// <summary>
			/// The node argument as seen by the running enumerator; the iterator body reads it.
			/// </summary>
			public unsafe global::Canis.entities.UndoNode<TuberMatch> node {
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldValue = *(IntPtr*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
					return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<TuberMatch>>(fieldValue);
				}
				set
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The node argument as captured by the enumerable. In C# iterators this value is
			/// copied into node when an enumerator is handed out, so each enumeration starts from
			/// the original argument.
			/// </summary>
			public unsafe global::Canis.entities.UndoNode<TuberMatch> __3__node {
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldValue = *(IntPtr*)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
					return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<TuberMatch>>(fieldValue);
				}
				set
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Field handles are resolved by name in the static constructor below, and each
			/// property uses one of them to compute its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			private static readonly IntPtr NativeFieldInfoPtr_node;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__node;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			/// <summary>
			/// Handle for the explicit IDisposable.Dispose implementation; Dispose below forwards
			/// to it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Forwards disposal to the native iterator, which lets any cleanup in the native
			/// iterator body run when a foreach loop ends early.
			/// </summary>
			[Il2CppInteropAttributes.CallerCount(19756)]
			[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** __args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			/// <summary>
			/// Advances the native iterator by one step; true means a new value is available
			/// through the Current properties.
			/// </summary>
			[Il2CppInteropAttributes.CallerCount(0)]
			[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213657, XrefRangeEnd = 213695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** __args = null;
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as an object, so the result must be unboxed
				// to reach the raw value before it is dereferenced.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			
			/// <summary>
			/// Typed Current for the generic enumerator. Its null handling matches RunAction: a
			/// zero pointer maps to null, and anything else maps to a pooled Action wrapper.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
				[Il2CppInteropAttributes.CallerCount(13)]
				[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** __args = null;
					var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, (void**)__args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(ret);
				}
			}
			
			/// <summary>
			/// Handle for the explicit non-generic Reset, which the method below invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Forwards Reset to the native implementation, so whatever that method does, including
			/// throwing, surfaces here as a managed exception.
			/// </summary>
			[Il2CppInteropAttributes.CallerCount(0)]
			[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213695, XrefRangeEnd = 213700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** __args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Untyped Current from the non-generic interface; it returns the same native reference
			/// typed as a plain runtime object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInteropAttributes.CallerCount(13)]
				[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** __args = null;
					var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)__args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
				}
			}
			
			/// <summary>
			/// Handle for the generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			
			/// <summary>
			/// Asks the native enumerable for an enumerator. Per the initial-thread-id field, this
			/// may return this very object or a fresh copy.
			/// </summary>
			[Il2CppInteropAttributes.CallerCount(0)]
			[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213700, XrefRangeEnd = 213708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** __args = null;
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ret);
			}
			
			/// <summary>
			/// Handle for the non-generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			
			[Il2CppInteropAttributes.CallerCount(0)]
			[Il2CppInteropAttributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** __args = null;
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
			}
			
			/// <summary>
			/// Binds a wrapper to a native iterator that already exists, such as the one inside the
			/// enumerable that RunAction returns.
			/// </summary>
			public _RunAction_d__0(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Resolves the nested class and all of its field and method handles once, before first
			/// use.
			/// </summary>
			static _RunAction_d__0()
			{
				// The nested class is found through the outer class pointer, so it depends on the
				// outer class having been resolved. The name string must match the native nested
				// type name exactly.
				Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoPlaceSelectedPieceAtTarget>.NativeClassPtr, "<RunAction>d__0");
				// Makes the nested class's static state ready before any of its methods or fields
				// are used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
				// Field handles are looked up by their exact native names, including the
				// angle-bracket prefixes; a mismatch would leave the handle unusable for offset
				// lookups.
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
				NativeFieldInfoPtr___3__node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
				// Method handles come from metadata tokens relative to the nested class pointer,
				// so they must be resolved after that pointer is set.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674834);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674835);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674836);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674837);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674838);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674839);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674840);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100674841);
			}
		}
	}
}
