/*
 * Managed wrappers for two native types nested in PlaceRetainerInRetinue. __c exposes three static
 * fields and two methods that take a KeyValuePair of EntityID to EntityID and return an EntityID.
 * _execute_d__4 exposes the instance fields and enumerator methods of a native object whose
 * current item is a Canis Action. Each static constructor finds its native class through the
 * parent's class pointer and caches field and method handles. Every member then reads or writes
 * native memory at those handles' offsets, or forwards to il2cpp_runtime_invoke. Reference results
 * are wrapped through Il2CppObjectPool.Get, and a zero pointer is returned as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

public partial class PlaceRetainerInRetinue : TuberAction
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". All three of its properties are static and live on
	/// the native class rather than on any instance, so they are read and written with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. They are never read from a
	/// wrapped object's memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.KeepersInIronActions.PlaceRetainerInRetinue+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a __c instance in a static native field. Reading it twice returns wrappers for the
		/// same native object, because both reads go through the object pool using the same
		/// pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// The native call writes the field's raw pointer into this local through its
				// address. The local must be zero-initialized so that there is a defined value to
				// test if nothing is stored.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer means the native field is unset. It is surfaced as null instead
				// of being wrapped.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
					// Callers receive a wrapper object, not the pointer itself.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores it in the
				// static field. This is the exact reverse of the getter's pool lookup.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A static delegate field typed Func of KeyValuePair of EntityID to EntityID. Its
		/// signature matches _execute_b__4_0 and _execute_b__4_1. Reads and writes follow the same
		/// zero-to-null and wrapper-to-pointer path as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID> __9__4_0
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A second static delegate field with the same type as __9__4_0. It is stored under its
		/// own native field handle, so the two fields are independent and can hold different
		/// delegates.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID> __9__4_1
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>, global::Canis.utils.ids.EntityID>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. They stay zero until that
		/// constructor has run, which is why every accessor relies on the class being initialized
		/// first.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, one per native
		/// method that this wrapper forwards to.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__execute_b__4_0_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__execute_b__4_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0;

		/// <summary>
		/// Allocates a fresh native __c through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation and initialization are two separate steps,
		/// so skipping the invoke would leave an unconstructed native object.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Any exception raised by the native constructor arrives through the out pointer. This
			// call rethrows it on the managed side before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one key/value pair to the native method behind _execute_b__4_0 and wraps the
		/// EntityID it returns. A zero result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262209, XrefRangeEnd = 262210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Canis.utils.ids.EntityID _execute_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID> kvp)
		{
			// The result of this conversion is discarded. The same conversion is repeated below to
			// supply the receiver for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack. It holds a single pointer for the one
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kvp));
			// KeyValuePair is a value type wrapped in a boxed native object. The argument slot
			// therefore receives a pointer to the unboxed data, not to the box, because value-type
			// parameters are passed to il2cpp_runtime_invoke as pointers to their raw bytes.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_0_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The native exception is checked before the returned pointer is touched. If the call
			// threw, the result pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Canis.utils.ids.EntityID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Identical in shape to _execute_b__4_0 but bound to a different method handle. The same
		/// pair can therefore map to a different EntityID depending on which of the two is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262210, XrefRangeEnd = 262211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Canis.utils.ids.EntityID _execute_b__4_1(Il2CppSystem.Collections.Generic.KeyValuePair<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kvp));
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Canis.utils.ids.EntityID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running any native constructor. The object
		/// pool uses this form to build wrappers.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer is needed by every lookup that follows, and
		/// il2cpp_runtime_class_init runs the native class's static initialization before any
		/// static field is read.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type under the parent class pointer. This lookup only works
			// once PlaceRetainerInRetinue's own class pointer has been stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names as they stand. If a name does not match,
			// the handle will not point at that field and the accessors above will not reach it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			// Methods are resolved by token instead of by name. The three tokens are consecutive
			// and map, in order, to the constructor, _execute_b__4_0 and _execute_b__4_1.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679304);
			NativeMethodInfoPtr__execute_b__4_0_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679305);
			NativeMethodInfoPtr__execute_b__4_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679306);
		}
	}

	/// <summary>
	/// Wraps a native object with an integer state, a current Action, a recorded thread id, a back
	/// reference to the owning PlaceRetainerInRetinue, several saved locals and a dictionary
	/// enumerator. Its methods forward to the native MoveNext, Current, Reset, Dispose and
	/// GetEnumerator.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.KeepersInIronActions.PlaceRetainerInRetinue+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native generic Current getter and wraps the resulting Action. A zero result is
		/// returned as null.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				// The getter has no parameters, so a null argument array is passed. The receiver
				// is the native pointer of this wrapper.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Canis.actions.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The non-generic Current getter. It uses a separate method handle from the generic getter
		/// and wraps its result as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// An integer field read and written directly at object pointer plus field offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is looked up on every access. The address is then the native
				// object's base pointer plus that byte offset, cast to int*.
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field holding the current Action. The getter wraps the stored pointer,
		/// returning null for zero.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Canis.actions.Action result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new pointer. A plain pointer write into the object would
				// bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A second integer field accessed by direct offset read and write, in the same way as
		/// __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A back reference to the PlaceRetainerInRetinue instance this object was created for. It
		/// is read and written with the same pooled-wrapper and write-barrier pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe PlaceRetainerInRetinue __4__this
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				PlaceRetainerInRetinue result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaceRetainerInRetinue>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A saved Entity reference. As with every reference field here, setting null converts
		/// through Il2CppObjectBaseToPtr before the barrier store.
		/// </summary>
		public unsafe global::Canis.entities.Entity _firstSelection_5__2
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstSelection_5__2));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Canis.entities.Entity result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstSelection_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another saved Entity reference with an independent field handle. It can hold a different
		/// entity from _firstSelection_5__2.
		/// </summary>
		public unsafe global::Canis.entities.Entity _target_5__3
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Canis.entities.Entity result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds an UndoAbility parameterized by TuberMatch. The generic type is fixed here, so the
		/// pool wraps the pointer as exactly that closed type.
		/// </summary>
		public unsafe global::Canis.entities.UndoAbility<TuberMatch> _undoAbility_5__4
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoAbility_5__4));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				global::Canis.entities.UndoAbility<TuberMatch> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoAbility<TuberMatch>>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoAbility_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A saved list of EntityID values. The getter returns the pooled wrapper, so changes made
		/// through it act on the native list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID> _retinueThisTurn_5__5
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueThisTurn_5__5));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>>(intPtr);
				}
				return result;
			}
			set
			{
				global::System.IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueThisTurn_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The enumerator is a struct stored inline in the native object, not behind a pointer.
		/// There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>.Enumerator __7__wrap5
		{
			get
			{
				global::System.IntPtr num = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				// The field's address itself, not a value loaded from it, is passed on, because
				// the struct's bytes sit at this offset.
				global::System.IntPtr newValue_ = (global::System.IntPtr)(void*)num;
				// il2cpp_value_box copies the struct's bytes at that address into a new boxed
				// object. The returned enumerator is therefore a snapshot, and advancing it does
				// not move the enumerator stored in the native object.
				return new Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>.Enumerator>.NativeClassPtr, newValue_));
			}
		}

		/// <summary>
		/// Nine field handles, one for each property above, all filled in by the static
		/// constructor.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__firstSelection_5__2;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__target_5__3;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__undoAbility_5__4;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__retinueThisTurn_5__5;

		private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap5;

		/// <summary>
		/// This constructor handle is resolved but has no wrapper method in this class.
		/// </summary>
		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception. It returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262211, XrefRangeEnd = 262216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object by one step. The returned pointer is a boxed bool, so it is
		/// unboxed and dereferenced to get the managed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262216, XrefRangeEnd = 262534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// If the native call threw, RaiseExceptionIfNecessary has already thrown and this
			// unbox is never reached.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native __m__Finally1 with no arguments and no result. It is the only
		/// method here with a nonzero CallerCount, which is 1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262537, RefRangeEnd = 262538, XrefRangeStart = 262534, XrefRangeEnd = 262537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native method does, including throwing,
		/// surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262538, XrefRangeEnd = 262543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the result as an IEnumerator of Action.
		/// A zero result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262543, XrefRangeEnd = 262545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The non-generic GetEnumerator. It is forwarded through its own method handle and wrapped
		/// as a plain Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native pointer. This type defines no managed constructor that
		/// allocates a new native object.
		/// </summary>
		public _execute_d__4(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class "&lt;execute&gt;d__4" and initializes it, then caches the nine
		/// field handles and nine method handles. Handles that are not resolved stay zero.
		/// </summary>
		static _execute_d__4()
		{
			Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceRetainerInRetinue>.NativeClassPtr, "<execute>d__4");
			// Class initialization must come before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__firstSelection_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<firstSelection>5__2");
			NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<target>5__3");
			NativeFieldInfoPtr__undoAbility_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<undoAbility>5__4");
			NativeFieldInfoPtr__retinueThisTurn_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<retinueThisTurn>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap5");
			// Tokens 100679307 through 100679315 are taken in sequence. Their assignment to
			// handles matches the declaration order of the method handle fields.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679307);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679308);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679309);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679310);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679312);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679313);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679314);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679315);
		}
	}
}
