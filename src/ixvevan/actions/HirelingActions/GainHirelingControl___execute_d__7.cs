/*
 * Wraps the native nested class "<execute>d__7" of GainHirelingControl, an object that is both an
 * enumerable and an enumerator of Canis actions. Its fields hold the position state, the current
 * action, a thread id and a GainHirelingControl in __4__this. Further fields hold values named
 * oldController, controlDieRoll, controlMarkers and sequenceHelper, and all of them are read and
 * written in place at offsets from this.Pointer. The class derives only from Il2CppSystem.Object,
 * so a caller drives it by hand. The caller calls one of the GetEnumerator methods, then calls
 * MoveNext, reads gs or gt after each true result, and finally calls Dispose.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
namespace ixvevan.actions.HirelingActions
{
	public partial class GainHirelingControl
	{
	[ObfuscatedName("ixvevan.actions.HirelingActions.GainHirelingControl+<execute>d__7")]
	public sealed unsafe class _execute_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor resolves each field handle from the native field name, angle
		/// brackets included. The offset is queried again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__oldController_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__controlDieRoll_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__controlMarkers_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sequenceHelper_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles. Every wrapper below invokes its handle directly on this.Pointer, with no
		/// virtual lookup as GainHirelingControl.execute does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public int __1__state
		{
			get
			{
				// A plain int read at the field's offset, with no null case.
				return *(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store: value fields need no write barrier.
			set
			{
				*(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the field memory directly, whereas gs fetches the current action through the
		/// native getter method.
		/// </summary>
		public Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(value);
			}
			set
			{
				// A reference store through the GC write barrier, as for every object-typed field
				// in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result becomes null.
		/// </summary>
		public Action gs
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// Invoked with no arguments. The exception check runs before the returned pointer
				// is wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
		}

		/// <summary>
		/// Works like gs but through the native non-generic Current getter, so the result is typed
		/// as Il2CppSystem.Object and a caller wanting an Action must cast it.
		/// </summary>
		public Il2CppSystem.Object gt
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Read and written in place, like __1__state.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A reference to a GainHirelingControl, read through the pool and written with the write
		/// barrier.
		/// </summary>
		public GainHirelingControl __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GainHirelingControl>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed only as Il2CppSystem.Object, so the pool returns a general wrapper and callers
		/// must cast to a concrete type themselves.
		/// </summary>
		public Il2CppSystem.Object _oldController_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldController_5__2));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldController_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int fields such as this one and _controlMarkers_5__4 have no null case and need no
		/// barrier on write.
		/// </summary>
		public int _controlDieRoll_5__3
		{
			get
			{
				return *(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlDieRoll_5__3));
			}
			set
			{
				*(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlDieRoll_5__3)) = value;
			}
		}

		public int _controlMarkers_5__4
		{
			get
			{
				return *(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlMarkers_5__4));
			}
			set
			{
				*(int*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlMarkers_5__4)) = value;
			}
		}

		/// <summary>
		/// A reference to a SequenceHelper. A zero pointer reads as null.
		/// </summary>
		public SequenceHelper _sequenceHelper_5__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceHelper_5__5));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SequenceHelper>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceHelper_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose handle with no arguments, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns the bool boxed; il2cpp_object_unbox gives its address and
		/// one byte is read. Any non-zero byte means MoveNext reported another element, which gs
		/// then returns. The exception check comes first, so a failed call never reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44214, XrefRangeEnd = 44462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset with no arguments. An exception
		/// thrown natively comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44462, XrefRangeEnd = 44467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps whatever generic enumerator the native method returns, or returns null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44467, XrefRangeEnd = 44469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
		}

		/// <summary>
		/// Same as the generic form, but typed as the non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// The class is found as a nested type of GainHirelingControl's native class and
		/// initialised natively. Only then are its field and method handles resolved from it.
		/// </summary>
		static _execute_d__7()
		{
			Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, "<execute>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__oldController_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<oldController>5__2");
			NativeFieldInfoPtr__controlDieRoll_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<controlDieRoll>5__3");
			NativeFieldInfoPtr__controlMarkers_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<controlMarkers>5__4");
			NativeFieldInfoPtr__sequenceHelper_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<sequenceHelper>5__5");
			// Method handles are picked by token, so each must match the metadata of the loaded
			// ixvevan.dll.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665084);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665085);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665086);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665087);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665088);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665089);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100665091);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. This class declares no other instance
		/// constructor, so it cannot create a native instance itself.
		/// </summary>
		public _execute_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	}
}
