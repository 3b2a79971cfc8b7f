/*
 * Exposes the native KeepersInIronSetup class, a TuberAction, to managed code through
 * Il2CppInterop. Each member either reads native memory at a field offset or calls
 * il2cpp_runtime_invoke on a method handle, and the static constructors resolve those handles
 * once. Object results come back as raw pointers: a zero pointer becomes null, and any other
 * pointer is handed to Il2CppObjectPool for a managed wrapper. Native exceptions are rethrown
 * after every call. Two nested types are wrapped the same way: an enumerator over Action whose
 * working values live in native fields, and a class holding static predicate delegates and
 * predicate methods over Entity and TuberBoardNode. Both nested static constructors read the outer
 * class pointer, so the outer class must be resolved before either nested type is used.
 */
using System;
using Canis;
using Canis.attributes;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using tuber.canis.entities.PlayableClasses;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Every call on this wrapper is forwarded to the native KeepersInIronSetup object it points at.
/// The class itself adds only static handles and no instance state, so all data shown through its
/// properties lives in native memory.
/// </summary>
public class KeepersInIronSetup : TuberAction
{
	/// <summary>
	/// Wraps a native enumerator over Action. Its Current, MoveNext, Reset and Dispose are all
	/// forwarded calls, so each step of an iteration runs native code and updates the native fields
	/// exposed below.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronSetup+<execute>d__6")]
	public sealed class _execute_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Typed Current for the generic Action interface. It invokes the native getter and maps a
		/// zero pointer to null instead of building a wrapper.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded here, and the same conversion is repeated as
				// the instance argument of the invoke two lines down.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so the argument array is null. If the native
				// call throws, exc receives the native exception pointer instead of a normal
				// return.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exc into a managed exception before the returned pointer is
				// used, so a failed call never yields a stale or partial result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native Current holds no object. Any other value is
				// passed to Il2CppObjectPool.Get, which supplies the managed Action wrapper.
				Action result = ((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Action>(intPtr));
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as the typed Current, but it goes through the non-generic IEnumerator
		/// getter handle and is typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = ((intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
				return result;
			}
		}

		/// <summary>
		/// Int field stored inside the native object. It is reached at the object's base address
		/// plus the byte offset the runtime reports for the field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. Both
				// operands are cast to ulong so the address sum stays in unsigned arithmetic.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// An int holds no object reference, so a plain store is enough here and no
			// garbage-collector write barrier is involved.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read straight from native memory. Each read reflects whatever native
		/// code last stored in it, and a zero pointer becomes null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Action result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Action>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the field's
				// computed address, so the native garbage collector records the new reference. A
				// raw pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int field of the enumerator, using the same base-plus-offset access as the int
		/// field above, with a plain read and write and no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as KeepersInIronSetup. Reads give a pooled wrapper for the stored
		/// pointer, and writes use the barrier store.
		/// </summary>
		public unsafe KeepersInIronSetup __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				KeepersInIronSetup result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<KeepersInIronSetup>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as TuberPlaymat, read and written inside the native object with
		/// the same null mapping and barrier store as the other reference fields.
		/// </summary>
		public unsafe TuberPlaymat _tp_5__2
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2));
				TuberPlaymat result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<TuberPlaymat>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as IAttribute over a nullable int. The getter wraps it through the
		/// pool under that interface type.
		/// </summary>
		public unsafe IAttribute<Il2CppSystem.Nullable<int>> _num_5__3
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3));
				IAttribute<Il2CppSystem.Nullable<int>> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<int>>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native List&lt;int&gt;. The wrapper gives access to the same
		/// native list rather than a copy of its contents.
		/// </summary>
		public unsafe List<int> _validNums_5__4
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4));
				List<int> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<int>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as SequenceHelper, with the usual zero-to-null mapping on read and
		/// a barrier store on write.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__5
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5));
				SequenceHelper result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<SequenceHelper>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native List&lt;Entity&gt;, exposed through the same
		/// pointer-at-offset access as the other enumerator fields.
		/// </summary>
		public unsafe List<Entity> _allRelics_5__6
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allRelics_5__6));
				List<Entity> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<Entity>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allRelics_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an IEnumerator over TuberBoardNode. Reading it wraps the native
		/// enumerator object; it does not advance or reset it.
		/// </summary>
		public unsafe IEnumerator<TuberBoardNode> __7__wrap6
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				IEnumerator<TuberBoardNode> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerator<TuberBoardNode>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as TuberBoardNode, read and written inside the native object at
		/// its runtime-reported offset.
		/// </summary>
		public unsafe TuberBoardNode _homeland_5__8
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeland_5__8));
				TuberBoardNode result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<TuberBoardNode>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeland_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as TargetPicker&lt;Entity&gt;. Stores into it are recorded with
		/// the garbage collector through the barrier call.
		/// </summary>
		public unsafe TargetPicker<Entity> _picker_5__9
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__9));
				TargetPicker<Entity> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<TargetPicker<Entity>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an IEnumerator over Action. As with the TuberBoardNode
		/// enumerator field, reading it has no effect on its position.
		/// </summary>
		public unsafe IEnumerator<Action> __7__wrap9
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap9));
				IEnumerator<Action> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(obj));
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles for the enumerator, filled once by the static constructor. Each
		/// accessor turns its handle into a byte offset at the moment of access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tp_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__num_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__validNums_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__allRelics_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		private static readonly IntPtr NativeFieldInfoPtr__homeland_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__picker_5__9;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap9;

		/// <summary>
		/// Native method handles for the enumerator, bound by metadata token in the static
		/// constructor and passed straight to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for two private native helpers, exposed below as public no-argument wrapper
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested native type by its exact name inside the outer class, so the outer
		/// class pointer must already be set. It then runs class init before resolving any field or
		/// method handle.
		/// </summary>
		static _execute_d__6()
		{
			Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, "<execute>d__6");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
			// Fields are resolved by their native names, angle brackets included. Each name must
			// match the native declaration exactly for the accessors above to reach the right
			// memory.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<tp>5__2");
			NativeFieldInfoPtr__num_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<num>5__3");
			NativeFieldInfoPtr__validNums_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<validNums>5__4");
			NativeFieldInfoPtr__sequence_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<sequence>5__5");
			NativeFieldInfoPtr__allRelics_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<allRelics>5__6");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>7__wrap6");
			NativeFieldInfoPtr__homeland_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<homeland>5__8");
			NativeFieldInfoPtr__picker_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<picker>5__9");
			NativeFieldInfoPtr___7__wrap9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>7__wrap9");
			// Methods are bound by metadata token rather than by name. Each token must match the
			// loaded image's metadata for this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679240);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679241);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679242);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679243);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679244);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679245);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679247);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679248);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100679249);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each call runs the native MoveNext, which may update the native fields above. The bool
		/// result says whether a new Current is available, as IEnumerator defines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261342, XrefRangeEnd = 261651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
			// unboxed and its contents read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the first private native helper with no arguments and rethrows any native
		/// exception. On the wrapper it is reachable as a public method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261651, XrefRangeEnd = 261654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the second private native helper in the same way as the first, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261654, XrefRangeEnd = 261657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native object, rethrowing whatever the
		/// native implementation raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261657, XrefRangeEnd = 261662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for its generic Action enumerator. The returned pointer is
		/// wrapped through the pool, or becomes null when it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261662, XrefRangeEnd = 261664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IEnumerator<Action> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(obj));
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above. The result is wrapped as Il2CppSystem's
		/// IEnumerator type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IEnumerator result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerator>(obj));
			return result;
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor, so the pointer must refer to an instance of this nested type for the field
		/// offsets to be valid.
		/// </summary>
		public _execute_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class with one static instance field, four static predicate delegates,
	/// and instance methods that test an Entity or a TuberBoardNode and return bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronSetup+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field typed as this same class. The getter copies the native static slot into a
		/// local and then wraps it.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value writes the pointer-sized slot into the local
				// through its address, which is why the local is declared before the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr obj = value;
				__c result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<__c>(obj));
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value with the address of the
				// native object pointer, rather than through a field-offset write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Entity, bool&gt; field, read by copy from the native static slot and
		/// wrapped as an Il2CppSystem delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__6_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				IntPtr obj = value;
				Il2CppSystem.Func<Entity, bool> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;Entity, bool&gt; field, using the same copy-then-wrap read and
		/// static-set write.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__6_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				IntPtr obj = value;
				Il2CppSystem.Func<Entity, bool> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static Func&lt;Entity, bool&gt; field, accessed exactly like the two above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__6_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &value);
				IntPtr obj = value;
				Il2CppSystem.Func<Entity, bool> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;TuberBoardNode, bool&gt; field, the only delegate here typed over
		/// TuberBoardNode rather than Entity.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__8_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				IntPtr obj = value;
				Il2CppSystem.Func<TuberBoardNode, bool> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(obj));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the class above. Static fields need no offset, so the handles
		/// go directly to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Method handles for the parameterless constructor and the four predicate methods, bound
		/// by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSetStartingLocation_b__8_0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, runs its native class init,
		/// then binds its five static fields and five methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679235);
			NativeMethodInfoPtr__execute_b__6_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679236);
			NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679237);
			NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679238);
			NativeMethodInfoPtr__MakeSetStartingLocation_b__8_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679239);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new in the this(...) chain, then runs
		/// the native parameterless constructor on it inside the body.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes relic as the single argument and returns the native predicate's bool, unboxed
		/// from the invoke result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261338, XrefRangeEnd = 261339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_0(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc gives a one-slot argument array that lives only for this call. The invoke
			// reads the Entity's native pointer from that slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(relic);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second Entity predicate, with the same one-slot argument array and unboxed bool result
		/// as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261339, XrefRangeEnd = 261340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_1(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(relic);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third Entity predicate, marshalled the same way: one pointer argument in, a boxed bool
		/// out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261340, XrefRangeEnd = 261342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__6_2(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(relic);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate over a TuberBoardNode. It marshals its single argument the same way as the
		/// Entity predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MakeSetStartingLocation_b__8_0(TuberBoardNode a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSetStartingLocation_b__8_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native handle for the reference field typed KeepersInIronPlayer, turned into an offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kiip;

	/// <summary>
	/// Native handle for the List&lt;int&gt; field, used the same way as the field handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oppositeCornerIndices;

	/// <summary>
	/// Method handles for the outer class, all bound by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedKeepersInIronSetup_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Handles for two private native predicates over TuberBoardNode, exposed below as public
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__MakeSetStartingLocation_b__8_1_Private_Boolean_TuberBoardNode_0;

	/// <summary>
	/// Reference field typed KeepersInIronPlayer, read at its runtime-reported offset and stored
	/// through the garbage-collector write barrier.
	/// </summary>
	public unsafe KeepersInIronPlayer kiip
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip));
			KeepersInIronPlayer result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(obj));
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native List&lt;int&gt;. Both reads and writes go to the native
	/// object; nothing is kept on the managed side.
	/// </summary>
	public unsafe List<int> oppositeCornerIndices
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCornerIndices));
			List<int> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<int>>(obj));
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCornerIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared virtual on the managed side, yet the getter invokes this class's own native method
	/// handle directly. Unlike execute and MakeSerializedAction, it does not look up an override on
	/// the object's runtime class.
	/// </summary>
	public virtual unsafe bool RequiresPlayerInput
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's bool comes back boxed and is unboxed before being returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the class in ixvevan.dll by namespace and name, then binds the field handles
	/// and method tokens. All later members depend on these handles.
	/// </summary>
	static KeepersInIronSetup()
	{
		Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "KeepersInIronSetup");
		// Runs native static initialization of the class before any field handle or method token
		// is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr);
		NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, "kiip");
		NativeFieldInfoPtr_oppositeCornerIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, "oppositeCornerIndices");
		NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679225);
		NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679226);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedKeepersInIronSetup_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679227);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679228);
		NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679229);
		NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679230);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679231);
		NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679232);
		NativeMethodInfoPtr__MakeSetStartingLocation_b__8_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr, 100679233);
	}

	/// <summary>
	/// Allocates the native object first through the this(...) chain, then runs the native
	/// two-argument constructor on it with player and m.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 261668, RefRangeEnd = 261669, XrefRangeStart = 261664, XrefRangeEnd = 261668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepersInIronSetup(KeepersInIronPlayer player, TuberMatch m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr))
	{
		// Two pointer slots hold the arguments in native parameter order: player first, then m.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// IntPtr.Size / sizeof(IntPtr) is always 1, so this fills the second slot. For example, in
		// a 64-bit process it is 8 / 8 = 1.
		ptr[IntPtr.Size / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the setup from a SerializedKeepersInIronSetup plus a TuberMatch. It uses the same
	/// allocate-then-invoke order and two-slot argument array as the player constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261669, XrefRangeEnd = 261678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepersInIronSetup(SerializedKeepersInIronSetup serialized, TuberMatch m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronSetup>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		ptr[IntPtr.Size / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedKeepersInIronSetup_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override of execute on the native object's runtime class, so a native
	/// subclass's version runs. The returned enumerable is wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261678, XrefRangeEnd = 261684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the method against the object's actual class
		// before the invoke, instead of calling the handle for this class directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerable<Action> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(obj));
		return result;
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and wraps the List&lt;int&gt; it
	/// returns. A zero pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 261770, RefRangeEnd = 261771, XrefRangeStart = 261684, XrefRangeEnd = 261770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> MakeOppositeCornerIndices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		List<int> result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<List<int>>(obj));
		return result;
	}

	/// <summary>
	/// Passes tp as the single argument and wraps the Action the native method returns, or gives
	/// null when it returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 261837, RefRangeEnd = 261838, XrefRangeStart = 261771, XrefRangeEnd = 261837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Action MakeSetStartingLocation(TuberPlaymat tp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tp);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Action result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Action>(obj));
		return result;
	}

	/// <summary>
	/// Dispatched virtually like execute, so an override on the native object's runtime class is
	/// called. match is passed as the single argument and the SerializedAction result is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261838, XrefRangeEnd = 261844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		SerializedAction result = ((obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<SerializedAction>(obj));
		return result;
	}

	/// <summary>
	/// Instance predicate over a TuberBoardNode, invoked directly rather than virtually. Its boxed
	/// bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261844, XrefRangeEnd = 261845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__6_3(TuberBoardNode a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_3_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second instance predicate over a TuberBoardNode, marshalled the same way: one pointer
	/// argument, direct invoke, unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261845, XrefRangeEnd = 261847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MakeSetStartingLocation_b__8_1(TuberBoardNode a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSetStartingLocation_b__8_1_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native KeepersInIronSetup without allocating or constructing it. The
	/// pointer must refer to that native type for the field offsets above to apply.
	/// </summary>
	public KeepersInIronSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
