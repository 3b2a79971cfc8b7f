/*
 * Managed wrapper for the native SkipMovePieces action and for a nested native type of that class
 * that enumerates Action objects. The constructor, execute and MakeSerializedAction forward to
 * native code through method handles cached in the static constructor. execute and
 * MakeSerializedAction resolve their handle against the object's real class, so native overrides
 * take effect. The nested _execute_d__1 wrapper calls its native methods directly and reads and
 * writes three native fields by offset. Every invoked method checks the returned exception pointer
 * and rethrows native failures as managed exceptions before it touches the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.actions
{
    public class SkipMovePieces : Canis.actions.Action
    {
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkipMovePieces(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr))
        {
            // A null m becomes a zero pointer and is passed to the native constructor as null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            void* ptr = (void*)(&intPtr);
            IntPtr intPtr2;
            // Runs the native constructor on the object that the chained this(...) call allocated;
            // the argument array is the address of the one Match pointer.
            IL2CPP.il2cpp_runtime_invoke(SkipMovePieces.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40846, XrefRangeEnd = 40851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Throws when this wrapper holds no native object; the returned pointer is discarded,
            // and the real pointer is fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // Virtual dispatch: the handle is mapped to the implementation on the object's actual
            // native class before invoking, and no arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipMovePieces.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the native enumerable is wrapped as an
            // IL2CPP-side generic IEnumerable of Action.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40851, XrefRangeEnd = 40855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            void* ptr = (void*)(&intPtr2);
            // Same virtual lookup as execute, with match as the only argument; a null match goes
            // over as a zero pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipMovePieces.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The result is wrapped as a SerializedAction; which native subtype it really is
            // depends on the native override.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr4);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the pointer
        /// must already refer to a constructed SkipMovePieces.
        /// </summary>
        public SkipMovePieces(IntPtr pointer) : base(pointer)
        {
        }

        static SkipMovePieces()
        {
            // The class pointer stored here is used both for allocation by the Match constructor
            // and as the parent when the nested type resolves itself.
            Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SkipMovePieces");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr);
            // Methods are found by metadata token, not by name. The tokens must match the loaded
            // ixvevan.dll, or the handles point at the wrong methods or at none.
            SkipMovePieces.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr, 100664602);
            SkipMovePieces.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr, 100664603);
            SkipMovePieces.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr, 100664604);
        }

        /// <summary>
        /// Handle of the native constructor taking a Match; the public Match constructor invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Handle for execute, resolved per call against the object's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Wrapper for a nested native type with enumerator and enumerable members over Action.
        /// Unlike the outer class, its methods are invoked through their fixed handles without a
        /// virtual lookup.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.SkipMovePieces+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Called with the handle directly, because the handle names one fixed
                // implementation on this nested class; no arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    // The generic Current: a zero result becomes null, and anything else is
                    // wrapped as an Action.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40839, XrefRangeEnd = 40844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Forwards to the native Reset, and any exception raised there is rethrown here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    // The result is wrapped only as a plain Il2CppSystem.Object, so callers that
                    // need an Action should use the generic Current.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40844, XrefRangeEnd = 40846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Whether the returned enumerator is this same native object or a new one is
                // decided by native code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Non-generic counterpart of the method above; a zero result becomes null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is constructed natively.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {

                get
                {
                    // Reads the raw int at the object's native address plus the field offset,
                    // which comes from the field handle cached in the static constructor.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    num += (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)num);
                }
                set
                {
                    // Writes straight into native memory with no barrier, which is enough for a
                    // value-type field.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    num += (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)num) = value;
                }
            }

            public unsafe Canis.actions.Action __2__current
            {

                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    num += (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer; zero maps to null.
                    IntPtr intPtr = *(IntPtr*)((void*)num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference field, so the write goes through the GC write barrier
                    // instead of a plain store; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)num) + (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {

                get
                {
                    // Same offset-based read as the state property, on a separate int field.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    num += (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    num += (int)IL2CPP.il2cpp_field_get_offset(SkipMovePieces._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)num) = value;
                }
            }

            static _execute_d__1()
            {
                // The nested type is found under SkipMovePieces' native class pointer, so that
                // pointer has to be set already when this runs.
                Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipMovePieces>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr);
                // Fields are resolved by their native names, while the methods below are resolved
                // by token.
                SkipMovePieces._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, "<>1__state");
                SkipMovePieces._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, "<>2__current");
                SkipMovePieces._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664605);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664606);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664607);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664608);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664609);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664610);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664611);
                SkipMovePieces._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMovePieces._execute_d__1>.NativeClassPtr, 100664612);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Invoked directly with no arguments; the result comes back as a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMovePieces._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes that bool: true means Current now holds the next Action, false means the
                // sequence is finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Field handles that the three properties use to find each field's offset inside the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext; like the other method handles here it is never remapped per
            /// object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
