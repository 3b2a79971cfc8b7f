/*
 * Exposes a native IL2CPP object of class DuchyBuildAction, and its nested class "<execute>d__5",
 * to managed code. Each property reads or writes the native object's memory in place, and each
 * method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructors must run before any member is used, because they resolve the class pointers, each
 * field handle by name and each method handle by metadata token. Every field accessor adds the
 * offset the runtime reports for that field to the object's base address. The nested wrapper
 * exposes the enumerator and enumerable members of "<execute>d__5" and every field it stores.
 */
using System;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.UndergroundDuchyActions;
/// <summary>
/// Declares no managed fields of its own. Each instance member turns this wrapper back into its
/// native pointer with Il2CppObjectBaseToPtrNotNull and works on native memory, so two wrappers
/// around one native object see the same values.
/// </summary>
public unsafe class DuchyBuildAction : Action
{
    /// <summary>
    /// Value-type field, read and written in place at base + offset. No write barrier is used
    /// because the stored bytes hold no object reference.
    /// </summary>
    public unsafe BuildingTypes BuildingType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: if the runtime reports offset 0x18 for BuildingType, the getter reads base
            // + 0x18 as a BuildingTypes value. The offset is queried on every access, not cached
            // in the wrapper.
            return *(BuildingTypes*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(BuildingTypes*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an UndoNode&lt;TuberMatch&gt;. The getter turns the stored pointer
    /// into a wrapper, and the setter replaces the stored reference.
    /// </summary>
    public unsafe UndoNode<TuberMatch> parentUndo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The local's name aside, this is the raw pointer stored in the field, which points to
            // the referenced object and not to a method.
            IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo));
            UndoNode<TuberMatch> result;
            // A zero pointer means the native field holds null, so no wrapper is requested from
            // the pool.
            if (il2CppMethodPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(il2CppMethodPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference. A raw write
            // would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written by value at its offset, following the same pattern as
    /// BuildingType.
    /// </summary>
    public unsafe int preBuildRemainingActs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs)) = value;
        }
    }

    /// <summary>
    /// String field. Each get converts the stored native string with Il2CppStringToManaged, and
    /// each set converts the managed value with ManagedStringToIl2Cpp before storing the result
    /// through the write barrier.
    /// </summary>
    public unsafe string log
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object found at pointer. No native constructor is run here.
    /// </summary>
    public DuchyBuildAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Finds the method through il2cpp_object_get_virtual_method on the actual native object, so
    /// the implementation for the object's runtime class is the one that runs. Any native exception
    /// comes back through the out pointer and is raised as a managed exception before the result is
    /// touched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237909, XrefRangeEnd = 237915)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array stays null because execute takes no parameters.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), num, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr il2CppMethodPointer = intPtr3;
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
        // A zero result means the native method returned null. Any other value is wrapped as an
        // Il2CppSystem enumerable of Action through the object pool.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(il2CppMethodPointer);
        }
        return result;
    }
    /// <summary>
    /// Handles filled once by the static constructor. Being static readonly IntPtr values, they
    /// stay zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuildingType;

    private static readonly IntPtr NativeFieldInfoPtr_parentUndo;

    private static readonly IntPtr NativeFieldInfoPtr_preBuildRemainingActs;

    private static readonly IntPtr NativeFieldInfoPtr_log;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingTypes_UndoNode_1_TuberMatch_Int32_String_Match_0;

    /// <summary>
    /// Used by execute together with il2cpp_object_get_virtual_method, which maps this handle to
    /// the implementation for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Fills every handle above in a fixed order. The class pointer from the first line is needed
    /// by class initialisation and by every field and method lookup that follows.
    /// </summary>
    static DuchyBuildAction()
    {
        // Looks the class up by assembly file, namespace and class name. The result is kept in
        // Il2CppClassPointerStore, where the nested class's static constructor reads it again.
        Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "DuchyBuildAction");
        // Runs the native class's own initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr);
        // Fields are found by their native names, so each string must match a field declared on
        // the native class exactly.
        NativeFieldInfoPtr_BuildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, "BuildingType");
        NativeFieldInfoPtr_parentUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, "parentUndo");
        NativeFieldInfoPtr_preBuildRemainingActs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, "preBuildRemainingActs");
        NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, "log");
        // Methods are found by metadata token rather than by name. Metadata tokens identify
        // methods within the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_BuildingTypes_UndoNode_1_TuberMatch_Int32_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, 100676967);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, 100676968);
    }

    /// <summary>
    /// Wraps the native nested class "&lt;execute&gt;d__5" of DuchyBuildAction. Unlike execute, its
    /// methods invoke fixed method handles directly, with no virtual lookup, and each one raises
    /// any native exception before reading the result.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.DuchyBuildAction+<execute>d__5")]
    public sealed class _execute_d__5 : Object
    {

        /// <summary>
        /// Typed Current. It invokes the native getter and returns the action wrapped from the
        /// object pool, or null when the native getter returns a zero pointer.
        /// </summary>
        public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                // Calls the fixed getter handle directly on this object with no arguments. The
                // exception pointer is checked before the returned pointer is used.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr il2CppMethodPointer = intPtr4;
                Action result;
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(il2CppMethodPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native object for its generic enumerator and wraps the result. A zero pointer
        /// yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237904, XrefRangeEnd = 237906)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, num, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr il2CppMethodPointer = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(il2CppMethodPointer);
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It returns the untyped Il2CppSystem
        /// IEnumerator wrapper instead of the Action-typed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, num, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr il2CppMethodPointer = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2CppMethodPointer);
            }
            return result;
        }

        /// <summary>
        /// Forwards Reset to the native method. The returned pointer is discarded, so only an
        /// exception raised by the native side has any effect here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237899, XrefRangeEnd = 237904)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Untyped Current. It invokes the non-generic native getter and wraps the result as an
        /// Il2CppSystem.Object instead of an Action.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr il2CppMethodPointer = intPtr4;
                Object result;
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(il2CppMethodPointer);
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards Dispose to the native method. As with Reset, the return value is ignored and
        /// only a native exception is observed.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Advances the native enumerator and returns true while another action is available
        /// through Current. The native call hands back a boxed bool, so the result is unboxed with
        /// il2cpp_object_unbox and read in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237778, XrefRangeEnd = 237899)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Field handles for the native fields of "&lt;execute&gt;d__5", each resolved by its
        /// native name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__clearing_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__udp_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__building_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__oldRecruits_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__oldDraws_5__7;

        /// <summary>
        /// Method handles, each resolved by metadata token and invoked directly by the wrapper
        /// methods above.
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
        /// Int field stored on the native object. Writing it changes the value that later native
        /// calls on this object read from that field.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read and written directly, bypassing both Current getters. The setter
        /// stores through the write barrier like the other reference fields.
        /// </summary>
        public Action __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Action result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field on the native object, read and written by value at its offset.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Typed as DuchyBuildAction, so BuildingType, parentUndo, preBuildRemainingActs and log
        /// can be reached from the nested object through this property.
        /// </summary>
        public DuchyBuildAction __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                DuchyBuildAction result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DuchyBuildAction>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following three reference properties share one pattern. A zero pointer
        /// reads as null, any other pointer is wrapped from Il2CppObjectPool as the declared type,
        /// and writes go through the GC write barrier.
        /// </summary>
        public TuberBoardNode _clearing_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__2));
                TuberBoardNode result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TuberMatch, following the same read and write pattern as _clearing_5__2.
        /// </summary>
        public TuberMatch _tm_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3));
                TuberMatch result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatch>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an UndergroundDuchyPlayer, following the same read and write pattern as
        /// _clearing_5__2.
        /// </summary>
        public UndergroundDuchyPlayer _udp_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udp_5__4));
                UndergroundDuchyPlayer result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UndergroundDuchyPlayer>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__udp_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an Entity, following the same read and write pattern as _clearing_5__2.
        /// </summary>
        public Entity _building_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodPointer = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__5));
                Entity result;
                if (il2CppMethodPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(il2CppMethodPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and _oldDraws_5__7 are int fields stored by value at their offsets, with no write
        /// barrier.
        /// </summary>
        public int _oldRecruits_5__6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRecruits_5__6));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRecruits_5__6)) = value;
            }
        }

        public int _oldDraws_5__7
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDraws_5__7));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDraws_5__7)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class through the parent's class pointer, so DuchyBuildAction's
        /// class must already have been found. It then initialises the native nested class and
        /// fills the field and method handles, all of which depend on the nested class pointer.
        /// </summary>
        static unsafe _execute_d__5()
        {
            // The nested lookup uses the native name "<execute>d__5", which differs from this
            // wrapper's C# name.
            Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAction>.NativeClassPtr, "<execute>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr);
            // The native field names contain angle brackets, so they differ from the wrapper
            // property names that read them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__clearing_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<clearing>5__2");
            NativeFieldInfoPtr__tm_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<tm>5__3");
            NativeFieldInfoPtr__udp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<udp>5__4");
            NativeFieldInfoPtr__building_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<building>5__5");
            NativeFieldInfoPtr__oldRecruits_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<oldRecruits>5__6");
            NativeFieldInfoPtr__oldDraws_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<oldDraws>5__7");
            // As in the outer class, methods are found by metadata token within the class resolved
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676969);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676970);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676971);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676972);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676973);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676974);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676975);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100676976);
        }

        /// <summary>
        /// Wraps an already existing native object found at pointer. No native constructor runs
        /// here.
        /// </summary>
        public _execute_d__5(IntPtr pointer) : base(pointer)
        {
        }
    }
}
