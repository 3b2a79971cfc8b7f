/*
 * Binds managed wrappers to the native class EyrieRestoreRoostUndo in ixvevan.dll and to three of
 * its nested types, so managed code can build the object and call RunAction. Each static
 * constructor resolves its class pointer, runs the native class initializer and caches method and
 * field handles once, before any instance member reads them. Every call then goes through
 * il2cpp_runtime_invoke, rethrows a native exception as a managed one, and wraps a returned
 * pointer through Il2CppObjectPool, or gives null for a zero pointer. Field accessors read and
 * write native memory at offsets asked from the runtime. Reference fields are written through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.match.actions.undo
{
    /// <summary>
    /// Proxy for the native EyrieRestoreRoostUndo, derived from BrariTecdoAction. Its own fields
    /// are only the static handles below, and every member forwards to the native object.
    /// </summary>
    public class EyrieRestoreRoostUndo : BrariTecdoAction
    {
        /// <summary>
        /// Handle for the native parameterless constructor, set by the static constructor and used
        /// by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for RunAction as declared on this class. At each call it is resolved against the
        /// object's runtime class rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Runs once, before any member of this class is used, so both handles are set by the time
        /// the constructors and RunAction read them.
        /// </summary>
        static EyrieRestoreRoostUndo()
        {
            // Looks the class up by assembly, namespace and name. The pointer goes into the shared
            // store, where the nested types below look themselves up under it.
            Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "EyrieRestoreRoostUndo");
            // Runs the native class initializer before any method handle is fetched or any native
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr);
            // Methods are fetched by metadata token, so these constants must match the tokens in
            // the loaded ixvevan.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr, 100666313);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr, 100666314);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EyrieRestoreRoostUndo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new object in two steps. The chained constructor allocates native storage and
        /// wraps it, and then the native constructor runs on that storage.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieRestoreRoostUndo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr))
        {
            IntPtr exception;
            // The null argument array matches the parameterless native constructor. A native throw
            // lands in exception instead of crossing into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception as a managed one, so a failed constructor surfaces to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native sequence of Action for the given undo node. Nothing about the
        /// contents is computed here: the node is marshalled in and the sequence is marshalled out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58066, XrefRangeEnd = 58072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
        {
            // Called for its check on this, and the returned pointer is discarded. The same
            // conversion is repeated for the receiver below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack holds node's native pointer. It lives only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // The unchecked conversion is used, so a null node reaches native code as a zero
            // pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Virtual lookup picks the implementation for this object's actual native class, so an
            // override in a native subclass runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerable of Action, whose members call back into native code.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Proxy for a nested native class with a shared instance in __9 and two cached delegates.
        /// Its two methods each take an Entity and return a TuberBoardNode or a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.match.actions.undo.EyrieRestoreRoostUndo+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields. Their values live in native static storage and
            /// are reached only through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
            /// <summary>
            /// Handles for the constructor and the two helper methods, fetched by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__1_1_Internal_TuberBoardNode_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__1_2_Internal_Boolean_Entity_0;

            static __c()
            {
                // Found as a nested type of the outer class, so this lookup relies on the outer
                // class pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by name, unlike methods, so these strings must match the
                // native field names exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666316);
                NativeMethodInfoPtr__RunAction_b__1_1_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666317);
                NativeMethodInfoPtr__RunAction_b__1_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666318);
            }

            /// <summary>
            /// Allocates a native instance and then runs its parameterless constructor, the same
            /// way the outer class's constructor works.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one Entity to the native helper and wraps the returned TuberBoardNode,
            /// giving null for a zero pointer. Its signature matches the delegate type held in
            /// __9__1_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58014, XrefRangeEnd = 58015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::tuber.canis.entities.TuberBoardNode _RunAction_b__1_1(global::Canis.entities.Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null entity is passed as a zero pointer. How it is handled is left to the
                // native helper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__1_1_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(result);
            }

            /// <summary>
            /// Forwards one Entity to the native predicate. Its signature matches the delegate type
            /// held in __9__1_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58015, XrefRangeEnd = 58017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RunAction_b__1_2(global::Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__1_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a boxed bool, which is unboxed and read in place to give
                // the predicate's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Shared native instance. The getter copies the static field's pointer into a local
            /// and wraps it, returning null while the field is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the pointer-sized static value into value. The field holds an object
                    // reference, so an IntPtr matches its size.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Stores the new reference in native static storage. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from Entity to TuberBoardNode. The getter gives null while nothing
            /// is cached, and setting it replaces what native code finds in that field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::tuber.canis.entities.TuberBoardNode> __9__1_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::tuber.canis.entities.TuberBoardNode>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over Entity, read and written the same way as __9__1_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__1_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested native class with one field, tm of type TuberMatch, and one method
        /// that maps an EntityID to an Entity. _RunAction_d__1 holds an instance of this class in
        /// __8__1.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.EyrieRestoreRoostUndo+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for tm. Its byte offset is asked from the runtime on each access rather
            /// than kept.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0;

            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // Looked up by name, like the fields of __c, so the string must match the native
                // field name.
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "tm");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666319);
                NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666320);
            }

            /// <summary>
            /// Wraps an existing native instance, and no native constructor runs.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Uses the same two-step construction as the outer class: allocate native storage,
            /// then invoke the native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58017, XrefRangeEnd = 58021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Canis.entities.Entity _RunAction_b__0(global::Canis.utils.ids.EntityID entityId)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // EntityID is passed as an object pointer, and a null id becomes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(result);
            }

            public unsafe global::tuber.canis.TuberMatch tm
            {
                get
                {
                    // The field's address is the object's base pointer plus the runtime offset.
                    // The slot holds a reference, which is read as a raw pointer.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                    IntPtr value = *(IntPtr*)address;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
                    // the garbage collector is told of the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a nested native class whose method handles name members of IEnumerable and
        /// IEnumerator of Action. Its fields carry an integer state, a current Action, a thread id,
        /// two UndoNode slots, a __c__DisplayClass1_0 instance, an EyrieDynastiesPlayer and a
        /// TuberBoardNode.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.EyrieRestoreRoostUndo+<RunAction>d__1")]
        public sealed class _RunAction_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles looked up by native field name. Each accessor below adds the field's
            /// runtime offset to the object's base pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr___3__node;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__eyriePlayer_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;
            /// <summary>
            /// Handles for the constructor and each interface member. The forwarding methods below
            /// invoke these handles directly, with no virtual lookup, unlike RunAction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _RunAction_d__1()
            {
                Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieRestoreRoostUndo>.NativeClassPtr, "<RunAction>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr);
                // Kept in a local so all the lookups below use one read of the store.
                IntPtr classPtr = Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr__eyriePlayer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<eyriePlayer>5__2");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
            }

            /// <summary>
            /// The only constructor here: it wraps an existing native instance.
            /// </summary>
            public _RunAction_d__1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Integer state of the native object, read and written in place. No write barrier is
            /// needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current Action, a reference field. The setter uses the write barrier, and the
            /// getter maps zero to null.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer thread id field, accessed in place like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// node and __3__node are separate slots of the same type. Each accessor touches only
            /// its own slot, so setting one leaves the other as it was.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance of __c__DisplayClass1_0, which carries tm and the EntityID-to-Entity
            /// method. It reads as null while the slot is zero.
            /// </summary>
            public unsafe global::tuber.match.actions.undo.EyrieRestoreRoostUndo.__c__DisplayClass1_0 __8__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.match.actions.undo.EyrieRestoreRoostUndo.__c__DisplayClass1_0>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EyrieDynastiesPlayer held by the native object, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer _eyriePlayer_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyriePlayer_5__2));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyriePlayer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberBoardNode held by the native object, the same type that __c._RunAction_b__1_1
            /// returns.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberBoardNode _clearing_5__3
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose directly on this object. A native exception is rethrown
            /// as a managed one after the call.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns true when a new Current is available,
            /// following the IEnumerator contract. The bool comes back boxed and is unboxed in
            /// place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58021, XrefRangeEnd = 58053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed Current. It calls the native getter rather than reading __2__current, so
            /// whatever that getter does applies.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any native exception surfaces as a managed one after
            /// the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58053, XrefRangeEnd = 58058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped Current, returned as Il2CppSystem.Object, or null for a zero result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Typed GetEnumerator on the native object. The result is wrapped from whatever
            /// pointer native code returns, which may be this object or another one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58058, XrefRangeEnd = 58066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Untyped GetEnumerator, forwarded and wrapped the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
    }
}
