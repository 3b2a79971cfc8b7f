/*
 * Lets managed code create and drive a native IL2CPP action object and the native iterator behind
 * its execute method. The static constructors resolve the class, method and field handles once and
 * store them in static fields. Each call then packs its arguments into a stack array of object
 * pointers and invokes the native method through CallNative, which rethrows any native exception.
 * Returned pointers are turned back into managed proxies by Wrap. The nested class reads and
 * writes the iterator's fields directly in native memory at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
    public class SkipSetMoveDestination: Canis.actions.Action
    { 
        /// <summary>
        /// Native method handles set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Execute;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction;

        static SkipSetMoveDestination()
        {
            // Binds this wrapper type to the native class in ixvevan.dll; every later lookup
            // uses the pointer stored here.
            Il2CppClassPointerStore<SkipSetMoveDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SkipSetMoveDestination");
            IntPtr classPtr = Il2CppClassPointerStore<SkipSetMoveDestination>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its method handles are
            // fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handles are looked up by token, so each token must match a method in the loaded
            // native assembly.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675287);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675288);
            NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675289);
        }

        /// <summary>
        /// Converts the target with the NotNull variant, so a null target throws before the native
        /// call. A non-zero exception pointer is raised as a managed exception. Value-type results
        /// come back boxed, which is why MoveNext unboxes.
        /// </summary>
        internal static unsafe IntPtr CallNative(IntPtr method, Il2CppObjectBase target, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Finds the implementation of method for the target's runtime class, so a native override
        /// is the one that runs.
        /// </summary>
        internal static IntPtr VirtualMethod(Il2CppObjectBase target, IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a proxy, so callers must allow a null result.
        /// </summary>
        internal static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, and
        /// only then runs the native constructor on it with m as the single argument. The native
        /// constructor needs an existing object as its target, so this order is required.
        /// </summary>
        public unsafe SkipSetMoveDestination(Canis.Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipSetMoveDestination>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            CallNative(NativeMethodInfoPtr_Ctor, this, (void**)args);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The Match
        /// constructor uses this to build its proxy.
        /// </summary>
        public SkipSetMoveDestination(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The returned pointer is discarded; the call serves only as a check that throws
            // before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = CallNative(VirtualMethod(this, NativeMethodInfoPtr_Execute), this, null);
            // The native result is an enumerable object, wrapped here as an Il2CppSystem
            // enumerable proxy.
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Same dispatch as execute, but passes match as the one argument. A zero result yields
        /// null.
        /// </summary>
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr result = CallNative(VirtualMethod(this, NativeMethodInfoPtr_MakeSerializedAction), this, (void**)args);
            return Wrap<Canis.actions.serialized.SerializedAction>(result);
        }

        /// <summary>
        /// Proxy for the native iterator object that backs execute, with access to its hidden
        /// fields and interface methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.SkipSetMoveDestination+<execute>d__1")]
        public sealed class _execute_d__1: Il2CppSystem.Object
        { 
            /// <summary>
            /// Field handles are used with il2cpp_field_get_offset to find each field in the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Current;
            private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_NonGenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_GenericGetEnumerator;
            private static readonly IntPtr NativeMethodInfoPtr_NonGenericGetEnumerator;

            static _execute_d__1()
            {
                // Found as a nested type of the outer native class by its native name.
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipSetMoveDestination>.NativeClassPtr, "<execute>d__1");
                IntPtr classPtr = Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their exact native names, so each name must exist on the
                // native iterator class.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675290);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675291);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675292);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675293);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675294);
                NativeMethodInfoPtr_NonGenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675295);
                NativeMethodInfoPtr_GenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675296);
                NativeMethodInfoPtr_NonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675297);
            }

            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the field's runtime offset to the object's base address. For example, an offset
            /// of 16 gives the address 16 bytes past the object pointer.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr field)
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Reads the reference stored at the field and wraps it. A stored zero yields null.
            /// </summary>
            private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
            {
                return Wrap<T>(*(IntPtr*)FieldAddress(field));
            }

            private void SetObjectField(IntPtr field, Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe int State
            {
                // Integer fields are read and written in place. They hold no reference, so no
                // write barrier is needed.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_State); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_State) = value; }
            }

            public Canis.actions.Action CurrentValue
            {
                get { return GetObjectField<Canis.actions.Action>(NativeFieldInfoPtr_Current); }
                set { SetObjectField(NativeFieldInfoPtr_Current, value); }
            }

            public unsafe int InitialThreadId
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_InitialThreadId) = value; }
            }

            /// <summary>
            /// The iterator's owning action, read from and written to its native field.
            /// </summary>
            public SkipSetMoveDestination Owner
            {
                get { return GetObjectField<SkipSetMoveDestination>(NativeFieldInfoPtr_Owner); }
                set { SetObjectField(NativeFieldInfoPtr_Owner, value); }
            }

            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native method directly with no virtual lookup, as do the other
                // iterator calls below.
                CallNative(NativeMethodInfoPtr_Dispose, this, null);
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                CallNative(NativeMethodInfoPtr_Reset, this, null);
            }

            /// <summary>
            /// The native call returns a boxed bool. Unboxing yields a pointer to its data, which
            /// is read as the result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr result = CallNative(NativeMethodInfoPtr_MoveNext, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Canis.actions.Action Current
            {
                // Calls the native getter instead of reading the current field, so any logic in
                // the getter runs.
                get
                {
                    IntPtr result = CallNative(NativeMethodInfoPtr_GenericCurrent, this, null);
                    return Wrap<Canis.actions.Action>(result);
                }
            }

            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    // Non-generic form of Current, wrapped as a plain Il2CppSystem object.
                    IntPtr result = CallNative(NativeMethodInfoPtr_NonGenericCurrent, this, null);
                    return Wrap<Il2CppSystem.Object>(result);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // The native method decides whether it returns this object or a fresh iterator;
                // the proxy wraps whatever pointer comes back.
                IntPtr result = CallNative(NativeMethodInfoPtr_GenericGetEnumerator, this, null);
                return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = CallNative(NativeMethodInfoPtr_NonGenericGetEnumerator, this, null);
                return Wrap<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
    }
}
