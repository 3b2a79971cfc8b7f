/*
 * Exposes a native game action class and the iterator object its execute method returns to managed
 * code, by calling through the il2cpp runtime API. Each static constructor runs before any member
 * is used: it resolves the native class, its field handles and its method handles, and every call
 * or field access depends on those stored pointers. A method call packs its arguments into a
 * pointer array and invokes the native method. It then turns any native exception into a managed
 * throw, and finally unboxes a value result or maps an object pointer to a pooled wrapper. Fields
 * are not stored on the managed side; each property reads or writes native memory at the field's
 * runtime offset inside the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    /// <summary>
    /// Managed wrapper over the native action of the same name. It has no state of its own beyond
    /// the native pointer held by the base class, so two wrappers over one pointer see the same
    /// native fields.
    /// </summary>
    public class PlaceSelectedDecreeAtSelectedTarget : Canis.actions.Action
    {
        /// <summary>
        /// Int-backed so its values match the native enum's integers: 0, 1 and 2. The choiceMade
        /// property holds one of these or no value at all.
        /// </summary>
        public enum Choice : int
        {
            Assignment = 0,
            Cancellation = 1,
            Undo = 2
        }

        /// <summary>
        /// Wraps the native iterator object behind execute. Its enumerator members forward to
        /// native methods, and its properties read and write that object's fields by offset. The
        /// attribute's string is the native nested type name, and the static constructor also looks
        /// up the class by that name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that this wrapper has a native pointer before the call; the returned
                // value is discarded, and the pointer is fetched again as the call's instance
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because Dispose takes no parameters.
                IntPtr* intPtr = (IntPtr*)null;
                // Runs the native Dispose on this iterator, with any exception it raises written
                // to exc rather than thrown.
                IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native exception as a managed one, so a failed Dispose is not
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267135, XrefRangeEnd = 267254, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe bool MoveNext()
            {
                // Same pointer check as in Dispose; the iterator must still wrap a native object
                // when it is advanced.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*)null;
                // The native MoveNext returns its bool boxed as an object pointer, not as a raw
                // value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Raised before the result is read, so a faulting MoveNext never unboxes a pointer
                // from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unbox yields the address of the bool inside the boxed object; dereferencing it
                // gives true while items remain.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current: the Action most recently produced by MoveNext, read through the
            /// native getter rather than the __2__current field.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* intPtr = (IntPtr*)null;
                    // Calls the native typed getter; the result is an object pointer, or zero when
                    // nothing is current.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer becomes null. Otherwise the object pool hands back an Action
                    // wrapper for that native pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267254, XrefRangeEnd = 267259, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer check before forwarding Reset to the native method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*)null;
                // Forwards to the native Reset; whatever that method does, including throwing,
                // surfaces here.
                IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Any native exception from Reset becomes a managed exception at this point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current for the non-generic enumerator interface; it returns the same native
            /// object as the typed getter, wrapped as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* intPtr = (IntPtr*)null;
                    // Native getter for the untyped Current, invoked with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null, and any other pointer is wrapped as Il2CppSystem.Object,
                    // so callers that need an Action must cast.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Returns the enumerator that the native GetEnumerator chooses, which may or may not
            /// be this same object; the wrapper does not decide.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267259, XrefRangeEnd = 267261, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*)null;
                // No arguments; the native method returns a pointer to an IEnumerator of Action.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // Wraps the returned pointer as an Il2CppSystem generic enumerator, or yields null
                // for zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
            }

            /// <summary>
            /// Non-generic GetEnumerator; forwards to its own native method handle and wraps the
            /// result as the non-generic interface.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = (IntPtr*)null;
                // Invoked on the same native object with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // Null for zero, otherwise a pooled wrapper typed as the non-generic enumerator.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
			
			/// <summary>
			/// Wraps an existing native iterator pointer without calling any native constructor;
			/// the object pool uses this form when it maps pointers to wrappers.
			/// </summary>
			public _execute_d__3(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field read and written in place at its offset; nothing here limits which
			/// values can be stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the object base plus the runtime field offset; for example,
					// a base of 1000 with an offset of 16 reads the int at 1016.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___1__state));
					// Reads four bytes at that address as an int.
					return *(int*)((void*)intPtr);
				}

				// Writes the int straight into native memory; no write barrier is needed because
				// the field holds no object reference.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object-reference field read from native memory. It is the raw backing field that the
			/// Current getters report through native calls.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					// Address of the reference slot inside the native iterator.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___2__current));
					// Loads the stored object pointer; zero means the slot is empty.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Empty slot maps to null, otherwise to a pooled Action wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}

				set
				{
					// Object pointer of the iterator that owns the field.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// records the new reference; a plain pointer write would skip that step.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field accessed by offset the same way as __1__state, with no barrier
			/// since it holds no reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Base plus this field's offset.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
					// Reads the stored int.
					return *(int*)((void*)intPtr);
				}

				// Writes the int in place.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to the outer action that created this iterator, typed as the outer wrapper
			/// class.
			/// </summary>
			public unsafe PlaceSelectedDecreeAtSelectedTarget __4__this
			{
				get
				{
					// Address of the slot holding the outer object's pointer.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___4__this));
					// Loads the outer object's pointer.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Zero gives null; otherwise the pool returns the outer wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlaceSelectedDecreeAtSelectedTarget>(intPtr2);
				}

				set
				{
					// Pointer of this iterator, which is both the barrier's owner object and the
					// base for the slot address.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the outer object's pointer with a write barrier, like every reference
					// field here.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity reference held in the iterator's _firstSelection_5__2 slot, read and written
			/// by offset.
			/// </summary>
			public unsafe Canis.entities.Entity _firstSelection_5__2
			{
				get
				{
					// Address of the Entity slot.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__firstSelection_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Null for an empty slot, otherwise a pooled Entity wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
				}

				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-protected store of the Entity pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__firstSelection_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberPlayerEntity reference kept in the _ep_5__3 slot; access follows the same
			/// offset and barrier pattern.
			/// </summary>
			public unsafe tuber.canis.entities.TuberPlayerEntity _ep_5__3
			{
				get
				{
					// Address of the _ep_5__3 slot.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__ep_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Empty slot maps to null, otherwise the pointer is wrapped as
					// TuberPlayerEntity.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
				}

				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new pointer through the write barrier.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__ep_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native bool field, read and written as a single bool at its offset.
			/// </summary>
			public unsafe bool _isCancellation_5__4
			{
				get
				{
					// Base plus the bool field's offset.
					IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__isCancellation_5__4));
					// Reads the bool stored in native memory.
					return *(bool*)((void*)intPtr);
				}

				// Plain write, because a bool holds no reference.
				set
				{
					*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__isCancellation_5__4)) = value;
				}
			}

			/// <summary>
			/// Field and method handles below are set once by the static constructor and are only
			/// read after that; every accessor and call in this class depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__firstSelection_5__2;

			private static readonly nint NativeFieldInfoPtr__ep_5__3;

			private static readonly nint NativeFieldInfoPtr__isCancellation_5__4;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the iterator's native class and then all of its handles. The class pointer
			/// must be stored first, because every later lookup reads it.
			/// </summary>
			static _execute_d__3()
			{
				// Looks up the nested type by name under the outer class, so the outer class
				// pointer has to be set already.
				Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, "<execute>d__3");
				// Runs native class initialization before any field or method of the class is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
				// Field handles are found by their native names; the accessors later turn each
				// handle into an offset.
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__firstSelection_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<firstSelection>5__2");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__ep_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<ep>5__3");
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeFieldInfoPtr__isCancellation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<isCancellation>5__4");
				// Method handles are resolved by token against this class rather than by name.
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679725);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679726);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679727);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679728);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679729);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679730);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679731);
				tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679732);
			}
		}

		/// <summary>
		/// Handle for the native choiceMade field, used by the choiceMade property to find its
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_choiceMade;

		/// <summary>
		/// Handles for the outer class's native methods, each filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_RemainingActionDiff_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_DidPass_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WasUndo_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_PlaceSelectedDecreeAtSelectedTarget_Match_SerializedPlaceSelectedDecreeAtSelectedTarget_0;

		private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

		/// <summary>
		/// Resolves the outer class from its assembly, namespace and type name, initializes it, and
		/// then resolves its field and method handles in that order.
		/// </summary>
		static PlaceSelectedDecreeAtSelectedTarget()
		{
			// These names must match the native metadata for the class pointer to be found; every
			// other handle depends on this pointer.
			Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "PlaceSelectedDecreeAtSelectedTarget");
			// Native static initialization runs before any field or method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr);
			// Only one field handle is taken for this class: choiceMade.
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeFieldInfoPtr_choiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, "choiceMade");
			// Each method handle comes from a token against the class pointer stored above.
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679717);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679718);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_RemainingActionDiff_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679719);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_DidPass_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679720);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_WasUndo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679721);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679722);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_Deserialize_Public_Static_PlaceSelectedDecreeAtSelectedTarget_Match_SerializedPlaceSelectedDecreeAtSelectedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679723);
			tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679724);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267261, XrefRangeEnd = 267262, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe PlaceSelectedDecreeAtSelectedTarget(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr exc;
			// Argument array with one slot, for the single Match parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Calls the native constructor on the freshly allocated object, with m as its
			// argument.
			IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raises a native constructor failure as a managed exception, leaving the allocated
			// wrapper unused.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267262, XrefRangeEnd = 267268, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			// Pointer check before the virtual lookup and call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)null;
			// Resolves the method against the object's runtime class first, so a native override
			// of execute is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Surfaces any native exception before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Null when the native method returns zero; otherwise the pointer is wrapped through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 267270, RefRangeEnd = 267271, XrefRangeStart = 267268, XrefRangeEnd = 267270, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe int RemainingActionDiff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)null;
			// Called directly through its handle with no arguments; the result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_RemainingActionDiff_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int from the returned object and copies it out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 267272, RefRangeEnd = 267273, XrefRangeStart = 267271, XrefRangeEnd = 267272, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe bool DidPass()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)null;
			// No arguments; the result is a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_DidPass_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 267275, RefRangeEnd = 267276, XrefRangeStart = 267273, XrefRangeEnd = 267275, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe bool WasUndo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = (IntPtr*)null;
			// Direct invoke through the WasUndo handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_WasUndo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed bool read from the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267276, XrefRangeEnd = 267291, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One argument slot, for match.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Virtual lookup first, then an invoke with match as the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null, otherwise to a pooled SerializedAction wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267291, XrefRangeEnd = 267304, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe static PlaceSelectedDecreeAtSelectedTarget Deserialize(Canis.Match match, SerializedPlaceSelectedDecreeAtSelectedTarget serialized)
		{
			IntPtr exc;
			// Two argument slots; match must come first and serialized second to line up with the
			// native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// IntPtr.Zero is the instance argument because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_Deserialize_Public_Static_PlaceSelectedDecreeAtSelectedTarget_Match_SerializedPlaceSelectedDecreeAtSelectedTarget_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the rebuilt native action, or returns null if the native side returned zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaceSelectedDecreeAtSelectedTarget>(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267304, XrefRangeEnd = 267308, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Single argument slot for match.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Passes the resolved handle straight to invoke, without the virtual lookup used by
			// execute and MakeSerializedAction.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Wraps the returned Action pointer, or yields null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the Match
		/// constructor reaches this form through its this(...) chain, and the object pool uses it
		/// too.
		/// </summary>
		public PlaceSelectedDecreeAtSelectedTarget(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the native nullable field; an empty nullable means no Choice is
		/// stored, and otherwise the value is one of the three enum members.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.Choice> choiceMade
		{
			get
			{
				// Address of the nullable value stored inline inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.NativeFieldInfoPtr_choiceMade));
				// Boxes the bytes at that address as a Nullable of Choice using its class pointer.
				// Boxing copies the value, so the returned struct does not follow later changes to
				// the field.
				return new Il2CppSystem.Nullable<tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.Choice>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<tuber.canis.actions.EyrieDynastiesActions.PlaceSelectedDecreeAtSelectedTarget.Choice>>.NativeClassPtr, intPtr));
			}
		}
	}
}
