/*
 * Lets managed code construct this action, run it and serialize it by forwarding each call into
 * the Il2Cpp runtime. The static constructor at the bottom resolves the native class and one
 * method handle per wrapped method by metadata token; the language runs it before any instance
 * member, so the handles are ready when the wrappers use them. Each wrapper turns `this` and its
 * arguments into native pointers and invokes the native method. It then rethrows any native
 * exception as a managed one, and returns null for a zero result or a pooled wrapper for any other
 * pointer. The nested class wraps the native enumerator object that execute returns, and reads its
 * state, current item and thread id fields directly at their native offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class SkipOverwork : Canis.actions.Action
{
    /// <summary>
    /// Allocates a new native object of this class and binds it through the base constructor before
    /// the body runs. The body then invokes the native constructor on that object, so the native
    /// instance exists before its constructor executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373)]
    [CallerCount(238)]
    public unsafe SkipOverwork(Canis.Match m)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr))
    {
        // The match is converted with the variant that accepts null, so a null match reaches the
        // native constructor as a zero pointer. `this` goes through the NotNull variant.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // The argument list is the address of one local pointer, which is the layout
        // il2cpp_runtime_invoke expects for a single reference argument. Any exception comes back
        // through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception. When the pointer is
        // zero it does nothing, so a failed native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native execute and wraps the enumerable it returns. The caller must enumerate that
    /// result to get the follow-up actions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252718, XrefRangeEnd = 252723)]
    [CallerCount(0)]
    public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // The returned pointer is discarded. The call only makes the method fail early when this
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native subclass that
        // overrides execute has its version called. The nested class methods below instead invoke
        // their stored handles directly.
        IntPtr methodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Any other pointer goes through the object pool, which hands
        // back a managed wrapper for that native object.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result) : null;
    }

    /// <summary>
    /// Follows the same virtual-dispatch pattern as execute, with the match passed as the only
    /// argument. A null match is sent as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252723, XrefRangeEnd = 252727)]
    [CallerCount(0)]
    public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr methodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the base serialized action type. Callers needing a more
        // specific type must cast the returned wrapper.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. This is the
    /// constructor used when a native pointer is turned into a managed wrapper, for example by the
    /// object pool.
    /// </summary>
    public SkipOverwork(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator object behind execute. The static constructor locates it as a
    /// nested type of the outer class by its native name.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.SkipOverwork+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The three field handles are resolved once in the static constructor. Each property
        /// access asks the runtime for the field's byte offset and reads or writes memory at that
        /// offset from the object's base.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// These method handles are called without any virtual lookup, because they are bound to
        /// this exact class's final implementations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Invokes the native generic GetEnumerator and wraps the enumerator it returns. It returns
        /// null if the native side returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252716, XrefRangeEnd = 252718)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_ = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result) : null;
        }

        /// <summary>
        /// Typed view of the native current item. It is only meaningful after a MoveNext call that
        /// returned true.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_ = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(result) : null;
            }
        }

        /// <summary>
        /// Same native current item as the typed property, wrapped as a plain object for
        /// non-generic callers.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr methodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_ = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Direct access to the native current-item field, without invoking any native method.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                // Reads the raw reference stored at the field offset. A zero value becomes null
                // rather than a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier. A plain
                // memory write here could leave the collector unaware of the new reference. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field, so reads and writes go straight to memory with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Native iterator state, read and written as a raw int at its offset. Writing it changes
        /// where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because every field
        /// and method lookup below is made against it. The native static initialization also runs
        /// before any handle is used.
        /// </summary>
        static  _execute_d__1()
        {
            Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr, "<execute>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
            // Each native method is found by its metadata token within this class. The tokens run
            // one per method in the same order as the fields above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678433);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678434);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678435);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678436);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678437);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678438);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678439);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678440);
        }

        /// <summary>
        /// Invokes the native Dispose on this iterator object, which ends the enumeration on the
        /// native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator. A true result means the current-item properties now hold
        /// the next action.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so its payload is unboxed and read. There is
            // no zero check on the result, so this relies on MoveNext always returning a box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception it raises on the native side is rethrown
        /// here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252711, XrefRangeEnd = 252716)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, returning the native enumerator as an untyped
        /// IEnumerator wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_ = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, for example one returned from the native
        /// execute. It does not run the native constructor.
        /// </summary>
        public _execute_d__1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method handles for the outer class. They are filled in by the static constructor below and
    /// never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Runs before the constructor reads NativeClassPtr to allocate instances. It finds the class
    /// by assembly, namespace and name, runs its native static initialization, and then resolves
    /// the three method handles by token.
    /// </summary>
    static  SkipOverwork()
    {
        Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SkipOverwork");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr, 100678430);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr, 100678431);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipOverwork>.NativeClassPtr, 100678432);
    }
}
