/*
 * Exposes a native IL2CPP object, the nested iterator class "<DeployEggs>d__1" of
 * DeliveryChallenge, to managed code so it can be driven as a sequence of Canis.actions.Action
 * values. The static constructor must run first: it resolves the native class and looks up each
 * method and field by name, storing the handles in static fields. Every method and the Current
 * property then call native code through il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap the returned pointer via Il2CppObjectPool. The field properties read and write the native
 * object's memory directly at offsets looked up from those same field handles.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.data.challenges
{
    public abstract partial class DeliveryChallenge : global::Il2CppSystem.Object
    {
        public sealed partial class _DeployEggs_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles, set once by the static constructor and passed to
            /// il2cpp_runtime_invoke by the matching wrapper methods below; a lookup that found
            /// nothing would leave a handle that only fails at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Native field handles; the properties turn each into a byte offset on every access
            /// rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Runs before any member is used, so every handle above is resolved before a wrapper
            /// needs it.
            /// </summary>
            static _DeployEggs_d__1()
            {
                // The nested native type is found by name under the already registered
                // DeliveryChallenge class, so the outer class pointer must be set before this line
                // runs.
                Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeliveryChallenge>.NativeClassPtr, "<DeployEggs>d__1");
                // Forces native static initialisation of the class before its methods are looked
                // up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr);
                // Each lookup matches the explicit interface method name plus its return type
                // name; the false argument marks these as instance methods.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                // Field lookups use the exact native field names, including angle brackets, which
                // is why the managed property names differ from them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeployEggs_d__1>.NativeClassPtr, "<>7__wrap2");
            }

            // Methods

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53817, XrefRangeEnd = 53822, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Its result is discarded; it only makes a wrapper with no native object fail
                // here, before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, since none of these native methods take parameters.
                IntPtr* parameters = null;
                IntPtr exception;
                // The method runs natively on this object; any exception it raises comes back
                // through the out parameter instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // a failed Reset never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Properties

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // The getter returns whatever the native get_Current yields, typed only as
                // Il2CppSystem.Object, so callers wanting an Action must cast.
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* parameters = null;
                    IntPtr exception;
                    // Same invoke pattern as Reset, but the return value is the native object
                    // pointer for the current element.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; otherwise the pool supplies the managed wrapper
                    // for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            // Methods

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53822, XrefRangeEnd = 53830, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Checks for a live native object first, as in the other wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception;
                // Calls the typed enumerator method; the returned pointer is native, not a managed
                // iterator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // The result is wrapped as an IEnumerator of Action, so a caller can step through
                // it with MoveNext and Current like any enumerator.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; it invokes a separate native method
            /// handle and returns the untyped IEnumerator wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; otherwise the enumerator pointer is wrapped through the
                // object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            // Constructors

            public _DeployEggs_d__1(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            public unsafe int __1__state
            {
                // Reads the iterator's integer state straight from native memory; nothing here
                // interprets its values.
                get
                {
                    // The field address is the object's native address plus the field offset; for
                    // an object at 0x1000 with offset 0x10, the int is read at 0x1010.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                // A plain unmanaged store is enough for an int, because no object reference is
                // written and the garbage collector needs no notice.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the Action most recently produced by the native iterator.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                // Reads the stored object pointer and maps zero to null.
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                }
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                    // value store zero and clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written the same way as the state field, with no write
            /// barrier needed.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native reference field of type TuberMatch; reads map zero to null and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second, separate TuberMatch field with its own offset; reading or writing one
            /// never changes the other.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch __3__match
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores a native enumerator over TuberBoardNode values inside the iterator object,
            /// kept in a field rather than a local.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::tuber.canis.entities.TuberBoardNode> __7__wrap1
            {
                // Returns null when the field is empty, otherwise the pooled wrapper for the
                // enumerator.
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::tuber.canis.entities.TuberBoardNode>>(intPtr);
                }
                // Assigning null clears the native field; any other value has its native pointer
                // stored via the write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores a native enumerator over Action values, separate from the board node
            /// enumerator above.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap2
            {
                // Reads the pointer at this field's offset and wraps it, or returns null when it
                // is zero.
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                }
                // Same barrier-based store as the other reference fields, so a managed assignment
                // stays visible to the native collector.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
