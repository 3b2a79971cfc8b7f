/*
 * Wraps a native class from ixvevan.dll so managed code can read and write its objective field and
 * run its action sequence. The static constructor resolves the class, field and method handles
 * once. Each instance member then works on the native object behind the wrapper: fields are read
 * or written at offsets the runtime reports, and methods run through il2cpp_runtime_invoke. After
 * each call, any native exception is rethrown in managed code and a returned pointer is wrapped
 * through Il2CppObjectPool. execute hands back the native enumerable of actions, and the nested
 * type exposes the native iterator object that produces them, including its state counter, current
 * action, owning instance, match and player entity.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.actions.tutorial
{
    /// <summary>
    /// Holds no state of its own besides the native pointer passed to the base class, so two
    /// wrappers around the same pointer see the same data.
    /// </summary>
    public class UpdateScoreForObjective : Canis.actions.Action
    {
        /// <summary>
        /// Field handle, not an offset; the offset is asked of the runtime on every access to
        /// objectiveID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectiveID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0;

        /// <summary>
        /// Handle of execute as declared on this class; calls resolve it against the actual
        /// object's class each time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored and initialised
        /// before any field or method lookup, since each lookup takes it as input.
        /// </summary>
        static UpdateScoreForObjective()
        {
            // The class pointer goes into the shared per-type store, where the nested iterator
            // type later reads it to find itself.
            Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.actions.tutorial", "UpdateScoreForObjective");
            // Runs the native class's static initialiser so native static state exists before any
            // instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr);
            // Looked up by its native name, unlike the methods below.
            NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr, "objectiveID");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded ixvevan.dll exactly. A mismatch gives a wrong or zero method pointer
            // with no error at this point.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr, 100666242);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr, 100666243);
        }

        /// <summary>
        /// Returns whatever the native execute yields, or null when the native call returns a null
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56961, XrefRangeEnd = 56967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result is discarded; the call is there only for the non-null check it performs
            // on this wrapper's pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for the object's real native
            // class, so a native subclass's execute runs instead of this class's; no arguments are
            // passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
            // enumerable.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value2);
        }

        /// <summary>
        /// Wraps an existing native object at this address; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public UpdateScoreForObjective(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int stored inline, so no write barrier is needed. For example, with the object at
        /// address A and a reported offset of 16, both get and set use the four bytes at A+16.
        /// </summary>
        public unsafe int objectiveID
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID))));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID)))) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object that execute's sequence is built on, mapped here
        /// under its native nested name.
        /// </summary>
        [ObfuscatedName("tuber.actions.tutorial.UpdateScoreForObjective+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Needs the outer class pointer already stored, because the nested type is found by
            /// name inside that class.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateScoreForObjective>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // Each field is looked up by its exact native name, so a renamed native field
                // leaves its handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__humanPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<humanPlayer>5__3");
                // Same token rule as the outer class: these numbers must match the loaded
                // assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666244);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666245);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666246);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666247);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666248);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666249);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666250);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666251);
            }

            /// <summary>
            /// Unlike execute, this invokes the stored method directly with no virtual lookup.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The return pointer is ignored because the native method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether another action is
            /// available in Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56949, XrefRangeEnd = 56954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed; unbox gives a pointer to its payload, which is
                // read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Typed current action; read it only after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value2 = value;
                    // Zero pointer means no current action and yields null.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56954, XrefRangeEnd = 56959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same current value as the typed property, but wrapped as Il2CppSystem.Object instead
            /// of an action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value2 = value;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
            }

            /// <summary>
            /// Returns a native enumerator over the actions; the native code decides whether it
            /// reuses this object or creates another.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56959, XrefRangeEnd = 56961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value2);
            }

            /// <summary>
            /// Untyped counterpart of the generic GetEnumerator, wrapped as a non-generic
            /// enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
            }

            /// <summary>
            /// Wraps an existing native iterator at this address without creating one.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state counter, read and written straight in native memory with no range
            /// check.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Reference field, so reads wrap the stored pointer and writes go through the
            /// runtime's write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing via il2cpp_gc_wbarrier_set_field lets the native garbage collector
                    // record the new reference; a raw pointer write could let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id kept by the native iterator; plain int, so written directly like the state
            /// counter.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))) = value;
                }
            }

            /// <summary>
            /// Back reference to the UpdateScoreForObjective that created this iterator; written
            /// with a write barrier like the other references.
            /// </summary>
            public unsafe UpdateScoreForObjective __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateScoreForObjective>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native match object kept across iteration steps; null when the stored pointer is
            /// zero.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2))));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Player entity kept across iteration steps; same null and write-barrier rules as the
            /// other reference fields.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity _humanPlayer_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanPlayer_5__3))));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, all assigned in the static constructor and then used only to ask the
            /// runtime for offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__humanPlayer_5__3;

            /// <summary>
            /// Method handles resolved by token in the static constructor; each is passed straight
            /// to il2cpp_runtime_invoke.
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
