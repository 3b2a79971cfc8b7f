/*
 * Exposes native IL2CPP objects of four classes nested in TuberPlayerSelectionFiltering as managed
 * wrappers. The static constructors shown get the native class pointer from the outer class's
 * pointer by nested-type name, run the runtime class initializer, and cache handles for fields and
 * methods. Properties read and write native fields at the object's address plus a field offset
 * asked of the runtime on each access. Reference fields are written through a GC write barrier and
 * read back through Il2CppObjectPool. Methods run through il2cpp_runtime_invoke on the cached
 * handles, and any native exception is rethrown here as a managed one.
 */
using System;
using Canis.attributes;
using Canis.entities;
using Canis.json.events;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.selectionfilters
{
	public partial class TuberPlayerSelectionFiltering : Canis.selectionfilters.PlayerSelectionFiltering
	{
		public sealed partial class __c__DisplayClass96_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native field "&lt;&gt;9__3", assigned once in the static constructor.
			/// Every access asks the runtime for the offset again rather than caching it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__3;
			public unsafe Il2CppSystem.Predicate<Entity> __9__3
			{
				get
				{
					// The field's address is the wrapper's native object pointer plus the field
					// offset. For example, an object at 0x1000 with an offset of 0x10 reads from
					// 0x1010.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					// A zero pointer in the field comes back as null. Any other value is handed to
					// the pool, which returns a managed wrapper for that native object.
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the write barrier so the native garbage
					// collector sees the new value; a raw pointer write would bypass it. The value
					// uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null wrapper
					// can be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The class pointer must be set before the class initializer and the field lookup,
			/// because both take it as input.
			/// </summary>
			static __c__DisplayClass96_1()
			{
				Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass96_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass96_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass96_1>.NativeClassPtr);
				NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass96_1>.NativeClassPtr, "<>9__3");
			}
		}

		/// <summary>
		/// Binds this wrapper to the native nested type named in the string, which is the same
		/// nested name looked up in the static constructor.
		/// </summary>
		[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass97_0")]
		public sealed class __c__DisplayClass97_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the four native fields exposed by the properties below. They stay zero
			/// until the static constructor fills them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
			private static readonly IntPtr NativeFieldInfoPtr_forced;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_amount;
			/// <summary>
			/// Handles for the native constructor and the two instance methods, resolved by
			/// metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__MoveAmount_b__0_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__MoveAmount_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

			static __c__DisplayClass97_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass97_0");
				// The class pointer is read once into a local and reused for the initializer and
				// every lookup that follows.
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(classPtr, "additionalCheck");
				NativeFieldInfoPtr_forced = IL2CPP.GetIl2CppField(classPtr, "forced");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(classPtr, "amount");
				// Methods are found by metadata token within this class, while the fields above
				// are found by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667318);
				NativeMethodInfoPtr__MoveAmount_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
				NativeMethodInfoPtr__MoveAmount_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass97_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr))
			{
				// The chained constructor has already allocated a bare native object with
				// il2cpp_object_new and bound this wrapper to it. This call then runs the native
				// constructor on that object with no arguments.
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// If the runtime reported an exception, it is turned into a managed exception and
				// thrown, so a failed native constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running a native
			/// constructor. The parameterless constructor chains to this one after allocating.
			/// </summary>
			public __c__DisplayClass97_0(IntPtr pointer)
				: base(pointer) { }

			[CallerCount(0)]
			public unsafe bool _MoveAmount_b__0()
			{
				// Called with no arguments. The runtime returns the bool as a boxed object, which
				// is unboxed and read as a single bool.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveAmount_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71549, XrefRangeEnd = 71552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _MoveAmount_b__1(NetworkMessageEvent evt)
			{
				// A one-slot argument array on the stack carries the native pointer of evt. A null
				// evt is converted with Il2CppObjectBaseToPtr, not the NotNull form, and is passed
				// on as that pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveAmount_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result is returned as null. Otherwise the pool wraps the returned native
				// enumerable.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(result);
			}

			public unsafe Il2CppSystem.Func<bool> additionalCheck
			{
				get
				{
					// Read path for a reference field holding a Func<bool>: load the pointer at
					// the offset, then map zero to null or wrap the object through the pool.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null is allowed; the non-throwing conversion lets the field be set
					// to a null reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool forced
			{
				get
				{
					// forced is a plain bool read in place at its offset. No pool lookup is
					// involved because it is not a reference.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced));
				}
				// A value field is written directly with no write barrier, since the collector
				// does not track it.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced)) = value;
				}
			}

			/// <summary>
			/// Exposes the native field "&lt;&gt;4__this" as a reference to the outer
			/// TuberPlayerSelectionFiltering instance.
			/// </summary>
			public unsafe TuberPlayerSelectionFiltering __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int amount
			{
				get
				{
					// amount is read as a 32-bit int at its offset, in the same way as forced.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				}
				// A plain int store is enough here; only reference fields in this file go through
				// the write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as __c__DisplayClass97_0, but its fields are additionalCheck,
		/// "&lt;&gt;4__this" and archID, and its two methods are bound to their own tokens.
		/// </summary>
		[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass98_0")]
		public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_archID;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SelectCardStepOne_b__0_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__SelectCardStepOne_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

			static __c__DisplayClass98_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass98_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr;
				// The class must be initialized before its fields and methods are looked up, so
				// this call comes before every GetIl2CppField and GetIl2CppMethodByToken call.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(classPtr, "additionalCheck");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(classPtr, "archID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
				NativeMethodInfoPtr__SelectCardStepOne_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
				NativeMethodInfoPtr__SelectCardStepOne_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass98_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object that was allocated in the chained
				// pointer constructor.
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c__DisplayClass98_0(IntPtr pointer)
				: base(pointer) { }

			/// <summary>
			/// Returns the boxed bool produced by the native method after unboxing it, and rethrows
			/// any native exception first.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SelectCardStepOne_b__0()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCardStepOne_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71552, XrefRangeEnd = 71583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _SelectCardStepOne_b__1(NetworkMessageEvent evt)
			{
				// The event is passed as the single argument slot, in the same way as
				// _MoveAmount_b__1.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCardStepOne_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(result);
			}

			public unsafe Il2CppSystem.Func<bool> additionalCheck
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberPlayerSelectionFiltering __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// archID is stored as a pointer: it is read through the pool and written through the
			/// write barrier, so the native field holds a reference rather than an inline value.
			/// </summary>
			public unsafe ArchetypeID archID
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass99_0")]
		public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds handles for the same three fields and three methods as __c__DisplayClass98_0:
			/// additionalCheck, "&lt;&gt;4__this", archID, a constructor and two _SelectCardStepTwo
			/// methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_archID;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SelectCardStepTwo_b__0_Internal_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__SelectCardStepTwo_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
		}
	}
}
