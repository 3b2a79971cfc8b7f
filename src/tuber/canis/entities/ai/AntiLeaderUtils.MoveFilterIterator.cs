/*
 * Wraps a native IL2CPP object of the nested type "<SelectionFilterToMoveToClearing>d__7" inside
 * AntiLeaderUtils. Through it, managed code can enumerate TuberSelectionFilter values and read or
 * write the object's stored fields. The static constructor resolves the native class once, along
 * with its field handles by name and its method handles by token, and every member afterwards
 * depends on those handles. Methods and property getters pass no arguments, run the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties skip the runtime call and touch memory at the field's offset inside the native
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.selectionfilters;
using Action = System.Action;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Type = Il2CppSystem.Type;

namespace tuber.canis.entities.ai;

public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
{
	public sealed partial class _SelectionFilterToMoveToClearing_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles for the enumeration members, filled by the static constructor from
		/// metadata tokens and handed to il2cpp_runtime_invoke. They stay zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		/// <summary>
		/// Field handles looked up by their native field names. Each property turns its handle into
		/// a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		/// <summary>
		/// Several fields come in pairs of the same type, such as toClearing and __3__toClearing,
		/// and each name of a pair resolves to its own native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toClearing;
		private static readonly IntPtr NativeFieldInfoPtr___3__toClearing;
		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;
		private static readonly IntPtr NativeFieldInfoPtr___3__sourcePlayer;
		private static readonly IntPtr NativeFieldInfoPtr_tm;
		private static readonly IntPtr NativeFieldInfoPtr___3__tm;
		private static readonly IntPtr NativeFieldInfoPtr__bestClearingIndex_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__moveFromClearingIndex_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__udp_5__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Calls the native Dispose on the wrapped object. The method takes no parameters, so a
		/// null argument array is passed.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Il2CppObjectBaseToPtrNotNull fails on a null wrapper, so the check happens before
			// any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** param = null;
			// The runtime fills intPtr2 with the native exception object when the call throws, and
			// with zero otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// surfaces as a throw here instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native enumerator by one step. Returns true when a new value can be read
		/// through Current and false when the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123464, XrefRangeEnd = 123651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** param = null;
			// No arguments are marshalled; the call works purely on the state held inside the
			// native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value types boxed, so the bool is read by unboxing the returned
			// object pointer and dereferencing its raw data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Current, read from the native enumerator after MoveNext. Calling it again without
		/// MoveNext asks the native side again rather than reading a managed copy.
		/// </summary>
		public unsafe TuberSelectionFilter System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
				// TuberSelectionFilter wrapper for the native object.
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberSelectionFilter>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and whatever that does, including throwing, reaches the
		/// caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123651, XrefRangeEnd = 123656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Untyped Current, served by a different native method from the typed getter. The result
		/// is wrapped only as Il2CppSystem.Object, so callers needing a TuberSelectionFilter must
		/// convert it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Returns the native enumerator for this sequence. Its type is the IL2CPP generic
		/// IEnumerator wrapper, not System.Collections.Generic.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123656, XrefRangeEnd = 123666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberSelectionFilter> System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// Same rule as the Current getters: a zero pointer gives null, and anything else gives
			// a pooled wrapper.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberSelectionFilter>>(intPtr3) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator, whose result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it neither allocates nor initialises a
		/// native instance. Field offsets come from this class, so the pointer must refer to an
		/// object of this native type.
		/// </summary>
		public _SelectionFilterToMoveToClearing_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first,
		/// because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static _SelectionFilterToMoveToClearing_d__7()
		{
			// Finds the nested native type by its exact name within AntiLeaderUtils' native class.
			// The enclosing class pointer must therefore already be available, and the string must
			// match the native name exactly.
			Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<SelectionFilterToMoveToClearing>d__7");
			// Runs the native class's static initialisation before any of its field offsets or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr);
			// Field handles are found by name here, while the method handles further down are
			// found by metadata token; both kinds are kept in the static fields.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_toClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "toClearing");
			NativeFieldInfoPtr___3__toClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>3__toClearing");
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr___3__sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>3__sourcePlayer");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "tm");
			NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<>3__tm");
			NativeFieldInfoPtr__bestClearingIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<bestClearingIndex>5__2");
			NativeFieldInfoPtr__moveFromClearingIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<moveFromClearingIndex>5__3");
			NativeFieldInfoPtr__udp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, "<udp>5__4");
			// One token per native method, each stored in the static field whose name matches that
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670364);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670365);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670366);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_selectionfilters_TuberSelectionFilter__get_Current_Private_Virtual_Final_New_get_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670367);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670368);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670369);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_selectionfilters_TuberSelectionFilter__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670370);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectionFilterToMoveToClearing_d__7>.NativeClassPtr, 100670371);
		}

		/// <summary>
		/// Integer state of the native enumerator, read and written in place with no runtime call.
		/// A write here changes what the next native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is added to the object's base address, so each read reflects
				// the live native value at that moment.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as TuberSelectionFilter; its getter returns null for a zero
		/// pointer and a pooled wrapper otherwise.
		/// </summary>
		public unsafe TuberSelectionFilter __2__current
		{
			get
			{
				// The raw object pointer is read straight from the native field before being
				// wrapped.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberSelectionFilter>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr accepts null, so
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed in place the same way as __1__state, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// TuberBoardNode reference field; the getter and setter follow the same null mapping and
		/// write-barrier rule as __2__current.
		/// </summary>
		public unsafe TuberBoardNode toClearing
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toClearing));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberBoardNode>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object pointer is fetched once into intPtr and reused as both the owner
				// argument and the base of the field address, so the two always agree.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native field from toClearing, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe TuberBoardNode __3__toClearing
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__toClearing));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberBoardNode>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__toClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberPlayerEntity reference field, with the same null mapping on read and write barrier
		/// on store.
		/// </summary>
		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberPlayerEntity>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate slot from sourcePlayer with the same type and access rules; the two can hold
		/// different objects.
		/// </summary>
		public unsafe TuberPlayerEntity __3__sourcePlayer
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sourcePlayer));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberPlayerEntity>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberMatch reference field, whose offset is looked up again through
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				return (!(pointer == (IntPtr)0)) ? Il2CppObjectPool.Get<TuberMatch>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a wrapper makes the native field point at that wrapper's native object,
				// not at the managed wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
