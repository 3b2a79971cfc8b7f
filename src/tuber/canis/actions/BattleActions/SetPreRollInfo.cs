/*
 * Lets managed code drive a native SetPreRollInfo action that lives in the IL2CPP runtime. Each
 * wrapper member turns the wrapper into its native object pointer and calls a native method
 * through il2cpp_runtime_invoke, using method pointers that the static constructors resolve once.
 * A native exception is rethrown as a managed one, and a returned object pointer is handed back
 * through Il2CppObjectPool, or as null when it is zero. The nested class wraps the native
 * enumerator object that execute returns: it reads and writes that object's fields at
 * runtime-resolved offsets and forwards its enumerator and dispose methods. The static
 * constructors must have filled the pointer fields before any other member runs, because every
 * call and field access depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Holds only a pointer to a native object; all state stays on the native side, and this type
    /// just forwards calls to it.
    /// </summary>
    public class SetPreRollInfo : Canis.actions.Action
    {
        /// <summary>
        /// Wraps a native object that already exists and creates nothing; the object pool and the
        /// public constructor both come in through here.
        /// </summary>
        public SetPreRollInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the object in two steps: il2cpp_object_new allocates a bare native instance and
        /// hands it to the pointer constructor, and the body then runs the native constructor that
        /// takes a Match on it, since allocating does not run it.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPreRollInfo(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr))
        {
            // One slot per native argument, on the stack; for a reference-type argument each slot
            // holds the object's native pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the plain conversion, not the NotNull one applied to this, so a null m is not
            // rejected here and reaches the native constructor as it is.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native constructor runs on the instance just allocated; any exception it raises
            // comes back through the out parameter and is not thrown.
            IL2CPP.il2cpp_runtime_invoke(
                SetPreRollInfo.NativeMethodInfoPtr__ctor_Public_Void_Match_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out IntPtr exception);
            // Turns a native exception into a managed throw; without this call a failed native
            // constructor would leave a half-built object and no error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is looked up in the runtime class of this object, so an override in a
        /// native subclass is the one that runs, not always this class's own execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286262, XrefRangeEnd = 286268,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result is discarded; the call only throws at once when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SetPreRollInfo.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero pointer maps to null; any other pointer maps to a wrapper taken from
            // Il2CppObjectPool.
            if (__result == IntPtr.Zero) return null;
            else return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Wraps the native object that execute returns, which keeps the enumeration's position,
        /// its current Action, a thread id and the SetPreRollInfo that made it; the attribute holds
        /// the native type name that the static constructor below looks up.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.SetPreRollInfo+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each access fetches the field offset from the field info pointer and then reads or
            /// writes the int straight at object address plus offset; the native code decides what
            /// the state values mean.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldnativeFieldInfoPtr___1__state = SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___1__state;
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(fieldnativeFieldInfoPtr___1__state);
                    // A raw memory read with no checks, so the correct result depends on the
                    // static constructor having resolved the field on this exact native class.
                    return *(int*) (intPtr + fieldOffset);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldnativeFieldInfoPtr___1__state = SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___1__state;
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(fieldnativeFieldInfoPtr___1__state);
                    *(int*) (intPtr + fieldOffset) = value;
                }
            }

            /// <summary>
            /// A reference field: reading loads the stored native pointer and maps zero to null, as
            /// the method wrappers do.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___2__current);
                    IntPtr __temp_pointer = *(IntPtr*) (intPtr + fieldOffset);
                    return __temp_pointer == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Canis.actions.Action>(__temp_pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___2__current);
                    // The store goes through the garbage collector's write barrier; a raw pointer
                    // store like the int setters use would skip the barrier the collector needs to
                    // track the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field, reached by offset the same way as the state field, with no
            /// barrier on either the read or the write.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) (intPtr + fieldOffset);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*) (intPtr + fieldOffset) = value;
                }
            }

            /// <summary>
            /// Refers back to the owning native SetPreRollInfo; it is read and written like the
            /// current-value field, with the write barrier on set.
            /// </summary>
            public unsafe SetPreRollInfo __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr __temp_pointer = *(IntPtr*) (intPtr + fieldOffset);
                    return __temp_pointer == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<SetPreRollInfo>(__temp_pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(SetPreRollInfo._execute_d__1.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards disposal to the native enumerator; no managed state is cleared here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(
                    SetPreRollInfo._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step; the native code sets the state and
            /// current fields, which the properties above can then read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286219, XrefRangeEnd = 286255,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    SetPreRollInfo._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed; il2cpp_object_unbox gives a pointer to
                // the value inside the box, and that is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the native generic Current as a pooled Action wrapper, or null when the
            /// native value is a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        SetPreRollInfo._execute_d__1
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever it does, or throws, is passed
            /// through unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286255, XrefRangeEnd = 286260,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(
                    SetPreRollInfo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same native current value as the generic property, wrapped only as
            /// Il2CppSystem.Object, so a caller must cast it to use it as an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        SetPreRollInfo._execute_d__1
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action and wraps the pointer it
            /// returns, or gives null for zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286260, XrefRangeEnd = 286262,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    SetPreRollInfo._execute_d__1
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic form of the call above, wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    SetPreRollInfo._execute_d__1
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Runs before any member of this class is used: it finds the native nested type by
            /// name inside the outer class pointer, initializes it, then resolves the four fields
            /// by name and the methods by metadata token, all against that class pointer.
            /// </summary>
            static _execute_d__1()
            {
                Il2CppClassPointerStore<SetPreRollInfo._execute_d__1>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr, "<execute>d__1");
                // Runs the native class initializer before any of its fields or methods are looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPreRollInfo._execute_d__1>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<SetPreRollInfo._execute_d__1>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682017);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682018);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682019);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682020);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682021);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682022);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682023);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100682024);
            }

            /// <summary>
            /// Field info handles set once in the static constructor; the property accessors turn
            /// them into byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles that the matching wrappers pass to il2cpp_runtime_invoke; each one is
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Locates the native class by assembly file name, namespace and class name, initializes
        /// it, and then resolves the constructor and execute by metadata token; every other member
        /// of this class relies on those pointers.
        /// </summary>
        static SetPreRollInfo()
        {
            Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions",
                    nameof(SetPreRollInfo));
            // Initializes the native class so that its static state is ready before the first
            // object is allocated or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr);
            SetPreRollInfo.NativeMethodInfoPtr__ctor_Public_Void_Match_0 =
                 IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr, 100682015);
            SetPreRollInfo.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPreRollInfo>.NativeClassPtr, 100682016);
        }

        /// <summary>
        /// Used only by the constructor that takes a Match, as the native method to run on the
        /// newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;


        /// <summary>
        /// The base method that execute passes to il2cpp_object_get_virtual_method, which maps it
        /// to the override for each object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    }
}
