/*
 * Exposes a class that lives in the native IL2CPP runtime as a managed subclass of Action,
 * forwarding every call across the interop boundary instead of running logic here. The static
 * constructor looks up the native class and its method handles once; each wrapper then packs its
 * arguments into an unmanaged pointer array, calls il2cpp_runtime_invoke, turns a reported native
 * exception into a managed throw, and maps any returned object pointer back to a managed wrapper.
 * The nested type does the same for a native object that has both enumerable and enumerator
 * members, and also reads and writes four of its fields by computing their addresses from runtime
 * field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ixvevan.actions;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;

namespace ixvevan.actions
{
	/// <summary>
	/// Holds no managed state of its own; every instance is only a handle to a native object, set
	/// up by one of the two constructors.
	/// </summary>
	public class InvalidateCaches : Action
	{
		/// <summary>
		/// Must finish before any wrapper member runs, because every call below relies on the class
		/// pointer and method handles stored here.
		/// </summary>
		static InvalidateCaches()
		{
			// The lookup is by assembly, namespace and class name, so renaming or moving the
			// native type breaks every member at type initialization.
			Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "InvalidateCaches");
			// Runs the native class initializer so that native static state exists before any
			// method is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr);
			// Method handles are looked up by metadata token, not by name, so they only stay valid
			// while they match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr, 100664444);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr, 100664446);
		}

		/// <summary>
		/// Allocates a native object through the chained pointer constructor first, then runs the
		/// native constructor on it with the match as its single argument.
		/// </summary>
		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InvalidateCaches(Match m)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr))
		{
			// The native call writes an exception object pointer here; it stays zero if the
			// constructor completed normally.
			IntPtr ptr = default(IntPtr);
			// One slot, because the native constructor takes exactly one argument; for
			// reference-type arguments the slot holds the object pointer itself.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			// This handle is invoked directly, without a virtual lookup, so the exact constructor
			// resolved in the static constructor always runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Checked right after the call so that a failed native constructor surfaces as a
			// managed exception instead of leaving a half-built wrapper in use.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array stays null. The sequence it returns belongs to
		/// the native side, and enumerating it goes back into native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39481, XrefRangeEnd = 39487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = null;
			// The handle is resolved against the object's runtime class first, so a native
			// subclass that overrides execute has its own version called here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = intPtr;
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper by
			// the object pool instead of being wrapped by hand.
			return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Action>>(ptr3) : null;
		}

		/// <summary>
		/// Works like execute but passes the match through as its one argument. It also uses
		/// virtual dispatch, so a native override is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39487, XrefRangeEnd = 39491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Holds the match pointer as the sole argument to the native method.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = intPtr;
			// Same mapping as execute: a zero result gives null, otherwise the pooled
			// SerializedAction wrapper.
			return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedAction>(ptr3) : null;
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the Match
		/// constructor also chains through here once allocation is done.
		/// </summary>
		public InvalidateCaches(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Written only by the static constructor; these three handles are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// The attribute records the native nested type name, which the static constructor below
		/// also uses to look the type up.
		/// </summary>
		[ObfuscatedName("ixvevan.actions.InvalidateCaches+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so the outer class must
			/// resolve first; its static constructor runs on that access.
			/// </summary>
			static _execute_d__1()
			{
				// Looked up by the nested name inside the outer class, not by token like the
				// methods.
				Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvalidateCaches>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
				// Fields are looked up by their native names; the field info pointers stored here
				// give the offsets used by the property accessors below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
				// Method handles for the nested type come from the same token-based lookup as the
				// outer class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664447);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664448);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664449);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664450);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664451);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664452);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664453);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664454);
			}

			/// <summary>
			/// Calls the native Dispose directly on this object. No result is read; only a native
			/// exception is checked for.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = null;
				// Direct invoke with no virtual lookup, because the handle names one fixed method
				// on this native type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native object and reports whether a current item is available, as the
			/// native method decides.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39456, XrefRangeEnd = 39474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native result comes back as a boxed boolean, so it is unboxed and read from
				// the payload address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Read-only; each read is a new native call, not a cached value, and a zero pointer
			/// comes back as null.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr ptr3 = intPtr;
					return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(ptr3) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset; whatever that method does, including throwing, reaches
			/// the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39474, XrefRangeEnd = 39479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The non-generic form of the current item, wrapped as a plain Il2CppSystem.Object
			/// instead of an Action.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr ptr3 = intPtr;
					return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3) : null;
				}
			}

			/// <summary>
			/// Returns whatever enumerator the native method chooses; a zero result gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39479, XrefRangeEnd = 39481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = intPtr;
				return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<Action>>(ptr3) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator, wrapped as a plain
			/// IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = intPtr;
				return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(ptr3) : null;
			}

			/// <summary>
			/// Wraps an existing native object; this type has no constructor that allocates.
			/// </summary>
			public _execute_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native integer field in place at its runtime offset, with no
			/// native method call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the object's base pointer plus the offset that the runtime
					// reports for this field.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds an object reference, so reading dereferences the stored pointer and writing
			/// must go through the garbage collector.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// The field stores a raw object pointer; zero maps to null before any wrapper
					// is fetched from the pool.
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier rather than a plain pointer write, so
					// the collector sees the new reference; the integer fields need no barrier
					// because they hold no reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain integer field accessed the same way as the state field: read and written
			/// directly at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning InvalidateCaches object, read and written with the same
			/// pointer and write-barrier handling as the current item.
			/// </summary>
			public unsafe InvalidateCaches __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InvalidateCaches>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like the current item setter, this reference store goes through the write
					// barrier so the collector can see the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers are set once in the static constructor and are only used to get
			/// offsets for the accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for this nested type, filled in by its static constructor and shared
			/// by every instance.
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
}
