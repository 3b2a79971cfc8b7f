/*
 * Wraps a native IL2CPP class so managed code can construct it, call its execute and CanBePaid
 * overrides, and drive the iterator object that execute hands back. The static constructors
 * resolve a class pointer once, then method and field handles within it. Each instance member
 * passes the object's native pointer to il2cpp_runtime_invoke and turns any native exception into
 * a managed throw. Results come back as raw pointers: zero becomes null, other objects are fetched
 * through Il2CppObjectPool, and booleans are unboxed. The nested type reads and writes the
 * iterator's fields directly at offsets reported by the runtime.
 */
#pragma warning disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.CostActions
{
    /// <summary>
    /// A managed object of this type holds only a pointer to its native counterpart, and all
    /// behaviour runs on the native side.
    /// </summary>
    public class DefenderIsHireling : Canis.actions.CostAction
    {
        /// <summary>
        /// These handles are assigned only in the static constructor and are read by every call
        /// below, so no instance member can run before that constructor has finished.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

        static DefenderIsHireling()
        {
            // The class pointer must be stored first because class initialisation and all three
            // token lookups below take it as their input.
            Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "DefenderIsHireling");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr);
            // Each handle is looked up by metadata token relative to the class pointer just
            // stored.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr, 100679875);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr, 100679876);
            NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr, 100679877);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates the native object first, so this already
        /// has a native pointer when the native constructor is invoked on it with m.
        /// </summary>
        public unsafe DefenderIsHireling(Canis.Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr))
        {
            nint exception;
            // One stack slot holds the argument, and a null m is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws a managed exception if the native constructor reported one; otherwise the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The returned pointer is discarded; only the call itself is kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolving the virtual method on the object's own class makes a native subclass
            // override run instead of this class's entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            // execute takes no arguments, so null is passed for the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        public override unsafe bool CanBePaid(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // A null context is passed to native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // As in execute, the virtual lookup selects the most derived native implementation.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native boolean is unboxed to a pointer to its raw value, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor; the
        /// public constructor above chains here after allocating.
        /// </summary>
        public DefenderIsHireling(nint pointer) : base(pointer)
        {
        }

        [ObfuscatedName("tuber.canis.actions.CostActions.DefenderIsHireling+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are not called; they are passed to il2cpp_field_get_offset to find
            /// where each field lives inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Method handles for the iterator's own members, filled in with the field handles in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__1()
            {
                // The nested type is found by name under the outer class's pointer rather than by
                // namespace.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefenderIsHireling>.NativeClassPtr, "<execute>d__1");
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = classPtr;
                // Initialises the nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679878);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679879);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679880);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679882);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679883);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679884);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679885);
            }

            /// <summary>
            /// Invokes the exact handle given with no arguments and no virtual lookup, unlike
            /// execute and CanBePaid, then rethrows any native exception and returns the raw result
            /// pointer.
            /// </summary>
            private unsafe nint InvokeWithoutArguments(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            public void System_IDisposable_Dispose()
            {
                // The raw result is ignored because Dispose returns nothing.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            public unsafe bool MoveNext()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The boxed result is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                get
                {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                    // A zero result means the native Current is null.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            public void System_Collections_IEnumerator_Reset()
            {
                // Reset returns nothing, so its result pointer is discarded.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Asks the native object for an enumerator over the same sequence; a zero result
                // is returned as null.
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            public _execute_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the runtime-reported field offset to the object's base address; for example, an
            /// object at address 1000 with an offset of 16 gives field address 1016.
            /// </summary>
            private unsafe byte* FieldAddress(nint field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// A plain int field, so it is read and written straight through its address without
            /// any write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // The field holds a native object pointer; zero maps to null, anything else is
                    // fetched through the object pool.
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return value == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                // Storing a reference goes through the runtime's write barrier so the garbage
                // collector sees the new reference; a plain memory store would skip that step.
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                // Like the state field, this int is read and written directly at its offset.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
            }
        }
    }
}
