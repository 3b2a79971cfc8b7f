/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can construct it, run its
 * execute sequence and read or write its elements field. The static constructor resolves the
 * native class once, along with the handle for its field and the handles for its constructor and
 * its execute method. Every later member relies on those cached handles. Methods pass a call to
 * il2cpp_runtime_invoke and rethrow any native exception through Il2CppException. Fields are read
 * and written straight at their native offsets. The nested wrapper does the same for the
 * enumerator object that execute hands back, covering its stepping, its current value and its four
 * backing fields.
 */
using System;
using Canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace lib.actions.tutorial
{
    public partial class HideVisualElements : Canis.actions.Action
    {
        /// <summary>
        /// Wraps the native enumerator object behind execute, and the attribute binds this wrapper
        /// to the native nested type name. Callers step it with MoveNext and then read Current, and
        /// the native side keeps all of the iteration state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("lib.actions.tutorial.HideVisualElements+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so HideVisualElements'
            /// class pointer must already be stored before this runs. After that it caches the
            /// field and method handles that every member below depends on.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr, "<execute>d__2");
                // Runs the native class initialisation before any lookups, so the native type is
                // ready when fields and methods are resolved against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // Field handles are looked up by their native names. Only the handle is cached
                // here, and each property asks for the byte offset again on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    "<>4__this");
                // Method handles are resolved by metadata token within this nested class rather
                // than by name. Each handle is stored in a static readonly field, so it cannot be
                // changed after the static constructor finishes.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663760);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663761);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663762);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663763);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663764);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663765);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663766);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr,
                    100663767);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182,
                XrefRangeStart = 5426,
                XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose with no arguments. A pointer that is not null is
                // required for this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                // Any exception raised on the native side comes back through exc. This rethrows it
                // as a managed exception, so a native failure never passes silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 29123,
                XrefRangeEnd = 29158)]
            public unsafe bool MoveNext()
            {
                // The native call returns its bool as a boxed runtime object, not as a raw value.
                // That is why the result is unboxed below instead of being read directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool's storage inside the boxed object, and
                // dereferencing it gives the value. When it is true, Current holds the next
                // action.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Gives the action the native iterator last produced, read through the generic
            /// enumerator interface's getter.
            /// </summary>
            public unsafe Canis.actions.Action Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                        (void**)null,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr il2CppObject = intPtr;
                    Canis.actions.Action il2CppObject1;
                    // A zero pointer means the native side returned no object, and that maps to
                    // null. Otherwise Il2CppObjectPool supplies a managed wrapper for the native
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                        il2CppObject1 = (Canis.actions.Action)null;
                    else
                        il2CppObject1 =
                            Il2CppObjectPool.Get<Canis.actions.Action>(il2CppObject);
                    return il2CppObject1;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 29158,
                XrefRangeEnd = 29163)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Passes Reset straight to the native enumerator. Whatever the native method does,
                // including throwing, surfaces here through the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Gives the same current element as Current, but through the non-generic enumerator
            /// interface, typed as a plain runtime object instead of an action.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                        (void**)null,
                        out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr il2CppObject = intPtr;
                    Il2CppSystem.Object il2CppObject1;
                    if (intPtr == IntPtr.Zero)
                        il2CppObject1 = (Il2CppSystem.Object)null;
                    else
                        il2CppObject1 =
                            Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
                    return il2CppObject1;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 29163,
                XrefRangeEnd = 29165)]
            public unsafe IEnumerator<Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Asks the native object for a generic enumerator over actions. Whether the native
                // side returns this same object or a new one is decided there, not here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr il2CppObject = intPtr;
                IEnumerator<Canis.actions.Action> il2CppObject1;
                // Follows the same mapping as the other getters: zero becomes null, and any other
                // pointer is wrapped by Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                    il2CppObject1 = (IEnumerator<Canis.actions.Action>)null;
                else
                    il2CppObject1 =
                        Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(il2CppObject);
                return il2CppObject1;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator
                System_Collections_IEnumerable_GetEnumerator()
            {
                // The non-generic counterpart of the method above. It returns the native
                // enumerator wrapped as an Il2CppSystem IEnumerator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr il2CppObject = intPtr;
                Il2CppSystem.Collections.IEnumerator il2CppObject1;
                if (intPtr == IntPtr.Zero)
                    il2CppObject1 = (Il2CppSystem.Collections.IEnumerator)null;
                else
                    il2CppObject1 =
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(
                            il2CppObject);
                return il2CppObject1;
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. No native
            /// constructor runs, so the object must already be fully built.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native iterator's int state field. Reads and writes go directly to
            /// native memory without invoking any method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset. For example, an
                    // object at 0x1000 with offset 16 is read as 4 bytes at 0x1010.
                    return *(int*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(
                                NativeFieldInfoPtr___1__state));
                }
                // An int holds no object reference, so a plain store into native memory is enough
                // here and no GC write barrier is needed.
                set
                {
                    *(int*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(
                                NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the object field for the iterator's current value, read and written in the
            /// native object's own memory.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the raw reference stored in the field, then wraps it the same way the
                    // invoked getters do.
                    IntPtr intPtr = *(IntPtr*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(
                                NativeFieldInfoPtr___2__current));
                    Canis.actions.Action il2CppObject;
                    if (intPtr == IntPtr.Zero)
                        il2CppObject = (Canis.actions.Action)null;
                    else
                        il2CppObject =
                            Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    return il2CppObject;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field rather than
                    // writing it directly, so the native garbage collector records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native int field that holds the iterator's initial thread id, stored by
            /// plain memory access like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(
                                NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(
                                NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Exposes the reference from the native iterator back to the HideVisualElements
            /// instance it belongs to.
            /// </summary>
            public unsafe HideVisualElements __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IntPtr)(
                        (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP
                            .il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    HideVisualElements il2CppObject;
                    if (intPtr == IntPtr.Zero)
                        il2CppObject = (HideVisualElements)null;
                    else
                        il2CppObject =
                            Il2CppObjectPool.Get<HideVisualElements>(
                                intPtr);
                    return il2CppObject;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // This is an object reference, so it also goes through the write barrier, in
                    // the same way as the current-value setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each handle is filled once by the static constructor and read by the property or
            /// method that shares its name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Runs the native execute and returns its sequence of actions as a wrapped enumerable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 29373,
            XrefRangeEnd = 29379)]
        public unsafe override IEnumerable<Canis.actions.Action> execute()
        {
            // Looks up the virtual method on the object's actual native class before invoking it.
            // If a native subclass overrides execute, its version runs instead of the base one.
            IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<Canis.actions.Action> il2CppObject1;
            // A zero result maps to null. Any other pointer is wrapped as an enumerable whose
            // enumerator the caller steps through.
            if (IntPtr.Zero == il2CppObject)
                il2CppObject1 = (IEnumerable<Canis.actions.Action>)null;
            else
                il2CppObject1 = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(il2CppObject);
            return il2CppObject1;
        }

        /// <summary>
        /// Finds the native class by the assembly, namespace and class name given in the call, then
        /// caches the field and method handles. The constructors need the stored class pointer to
        /// allocate native instances.
        /// </summary>
        static HideVisualElements()
        {
            Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.tutorial", nameof(HideVisualElements));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr);
            // Looks up the single field, elements, by name. Its offset is read on each access to
            // the elements property.
            NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr,
                "elements");
            // Resolves the two-argument constructor and execute by token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr,
                100663758);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr,
                100663759);
        }

        /// <summary>
        /// Copies the managed strings into a new native string array, then hands off to the
        /// constructor that takes an Il2CppStringArray.
        /// </summary>
        public HideVisualElements(Canis.Match m, params string[] actions) : this(m,
            new Il2CppStringArray(actions))
        {
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class and wraps it through the
        /// pointer constructor. The native constructor then runs on that object.
        /// </summary>
        public unsafe HideVisualElements(Canis.Match m, Il2CppStringArray actions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideVisualElements>.NativeClassPtr))
        {
            // The arguments are packed as native pointers in the same order as the native
            // signature, match first and array second. Swapping them would pass each value to the
            // wrong parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(actions);
            // Invokes the native constructor on the new object. A native exception is rethrown on
            // the next line, after the allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without calling any native constructor.
        /// </summary>
        public HideVisualElements(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native string array stored in the elements field.
        /// </summary>
        public unsafe Il2CppStringArray elements
        {
            get
            {
                // Reads the array reference at the object pointer plus the field offset. Zero
                // becomes null, and any other pointer is wrapped as an Il2CppStringArray.
                IntPtr intPtr = *(IntPtr*)(IntPtr)(
                    (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                Il2CppStringArray il2CppObject;
                if (intPtr == IntPtr.Zero)
                    il2CppObject = (Il2CppStringArray)null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing an array reference goes through the GC write barrier, so the native
                // collector tracks the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor. These handles are used by elements, by the
        /// two-argument constructor and by execute.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elements;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    }
}
