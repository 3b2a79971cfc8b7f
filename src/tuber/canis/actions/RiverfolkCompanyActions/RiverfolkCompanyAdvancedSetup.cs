/*
 * Exposes the native RiverfolkCompanyAdvancedSetup class and two nested native types to managed
 * code, with every member forwarding to the IL2CPP runtime. Static constructors resolve the class,
 * field and method handles once, and every later call depends on them. Fields are read and written
 * at offsets taken from their handles on the native object. Methods are run through
 * il2cpp_runtime_invoke with arguments packed as pointer arrays, native exceptions are rethrown,
 * and reference results become pooled wrappers, or null for a zero pointer. execute yields
 * actions, _execute_d__9 wraps a native enumerable and enumerator of Action, and __c exposes a
 * static instance and a predicate over board nodes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>
    /// A managed handle to a native object: it holds a pointer, and every member reads or calls
    /// into native memory rather than keeping managed state. Deriving from Canis.actions.Action
    /// lets it be used wherever that wrapper type is expected, and execute and MakeSerializedAction
    /// override that base's members.
    /// </summary>
    public class RiverfolkCompanyAdvancedSetup : Canis.actions.Action
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. Instance-field handles
        /// are turned into byte offsets on each access, and static-field handles are passed
        /// directly to the static get calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;
        private static readonly IntPtr NativeFieldInfoPtr_PlaceWarriorsState;
        private static readonly IntPtr NativeFieldInfoPtr_SetPricesState;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmState;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name. The token must
        /// belong to this class's metadata, or the handle would point at a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Int32_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is touched, so every handle below is ready
        /// by the time a property or method uses it. The class pointer must be set first, because
        /// every later lookup is made relative to it.
        /// </summary>
        static RiverfolkCompanyAdvancedSetup()
        {
            // The native class is found by its assembly, namespace and class name, and the result
            // is stored in the shared per-type pointer store. Both the nested types' lookups and
            // object allocation in the constructor read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "RiverfolkCompanyAdvancedSetup");
            // Initialises the native class, including its static state. This must happen before
            // PlaceWarriorsState, SetPricesState or ConfirmState read their static values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr);
            // The field names must match the native field names exactly, including case, because
            // the lookup is a plain string match on the class.
            NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "tm");
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "player");
            NativeFieldInfoPtr_InitialTurnNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
            NativeFieldInfoPtr_PlaceWarriorsState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "PlaceWarriorsState");
            NativeFieldInfoPtr_SetPricesState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "SetPricesState");
            NativeFieldInfoPtr_ConfirmState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "ConfirmState");
            // Method tokens are bound here once. The wrappers below then pass these handles to
            // il2cpp_runtime_invoke on every call.
            NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, 100677446);
            NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Int32_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, 100677447);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, 100677448);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, 100677449);
        }

        /// <summary>
        /// Reads a native boolean property. The virtual keyword applies only on the managed side;
        /// which native code runs depends on the handle chosen inside the getter.
        /// </summary>
        public virtual unsafe bool RequiresPlayerInput
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                // The stored method handle is invoked as is, with no lookup of an override on the
                // object's runtime class, unlike execute and MakeSerializedAction below. There are
                // no arguments, so the argument array is null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, self, args, out exception);
                // Any native exception is rethrown as a managed one before the result is touched,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back boxed as a native object. Unboxing yields a
                // pointer to its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the sequence of actions produced by the native execute. Enumerating it is what
        /// drives the native logic, so simply calling this method does no more than hand back the
        /// enumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242559, XrefRangeEnd = 242565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // Looks up the override that matches the object's actual runtime class. For example,
            // if the native object is a subclass that overrides execute, that subclass's version
            // runs instead of this class's own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Any other pointer is wrapped
            // through Il2CppObjectPool as the generic IEnumerable of actions.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Asks the native object to build its serialized form against the given match. The
        /// override is resolved on the runtime class in the same way as in execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242565, XrefRangeEnd = 242570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. It is valid only for the duration of this
            // call, which is all il2cpp_runtime_invoke needs.
            nint* args = stackalloc nint[1];
            // Reference-type arguments are passed as the native object pointer itself, not as a
            // pointer to it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
        }

        /// <summary>
        /// Creates a brand new native object and runs its three-argument native constructor, so the
        /// wrapper and the native state come into existence together.
        /// </summary>
        public unsafe RiverfolkCompanyAdvancedSetup(tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer player, int initialTurnNum, TuberMatch tm)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr))
        {
            // Slot order must follow the native signature exactly: player, then the turn number,
            // then tm. Swapping slots would hand the wrong kinds of object to the native
            // constructor.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Value-type arguments are passed by address. The address of the parameter is valid
            // only inside this method, which is enough because the invoke completes before the
            // method returns.
            args[1] = (nint)(&initialTurnNum);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Runs the native constructor on the object that was just allocated. If it throws, the
            // rethrow below means this managed constructor fails too.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_Int32_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running any native constructor.
        /// This is the path used when a pointer arrives from native code, such as the pooled
        /// wrappers created above.
        /// </summary>
        public RiverfolkCompanyAdvancedSetup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native tm reference field directly in the object's memory.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the native object, so adding it to the
                // object pointer gives the field's slot, and the stored pointer is read from
                // there. Zero in the slot is returned as null.
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                return stored == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so that the collector learns of
                // the new reference. A raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as tm, applied to the native player field: a raw pointer read on get, and a
        /// write-barrier store on set.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer player
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return stored == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the object. It is read and written as four bytes at its offset,
        /// and no barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int InitialTurnNum
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum)) = value;
            }
        }

        /// <summary>
        /// Read-only view of a native static int. The value is copied into a local on every read,
        /// so repeated reads always reflect the current native value. There is no setter.
        /// </summary>
        public static unsafe int PlaceWarriorsState
        {
            get
            {
                int state;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceWarriorsState, &state);
                return state;
            }
        }

        /// <summary>
        /// Same static read as PlaceWarriorsState, applied to a different field handle.
        /// </summary>
        public static unsafe int SetPricesState
        {
            get
            {
                int state;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetPricesState, &state);
                return state;
            }
        }

        /// <summary>
        /// Same static read again, using the ConfirmState handle.
        /// </summary>
        public static unsafe int ConfirmState
        {
            get
            {
                int state;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmState, &state);
                return state;
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" of this class. It exposes two static fields and
        /// one instance method that tests a TuberBoardNode.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyAdvancedSetup+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_TuberBoardNode_0;

            static __c()
            {
                // The nested type is found through the parent's class pointer and the nested name.
                // This relies on the parent's class pointer already being set in the store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The names passed here are the native field names, which differ from the C#
                // property names __9 and __9__9_0 used below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677451);
                NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677452);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor,
            /// following the same two steps as the outer class's constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyAdvancedSetup.__c>.NativeClassPtr))
            {
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native predicate on one board node and returns its bool. The method handle
            /// is invoked directly, without a virtual lookup, and the boxed result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242382, XrefRangeEnd = 242387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__9_0(tuber.canis.entities.TuberBoardNode node)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_TuberBoardNode_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field accessed through the static get and set calls. The setter
            /// replaces the native value for every user of that field.
            /// </summary>
            public static unsafe tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyAdvancedSetup.__c __9
            {
                get
                {
                    nint stored;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &stored);
                    return stored == 0 ? null : Il2CppObjectPool.Get<__c>(stored);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Func from TuberBoardNode to bool, whose type matches the signature of
            /// _execute_b__9_0. A zero pointer in the field reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__9_0
            {
                get
                {
                    nint stored;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &stored);
                    return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(stored);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;execute&gt;d__9", which implements both the enumerable
        /// and the enumerator of Canis.actions.Action. Its fields hold the object's position, its
        /// current item and its working data.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyAdvancedSetup+<execute>d__9")]
        public sealed class _execute_d__9 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__currentSetupLoc_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__currentSubstate_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__setPricesSubstate_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__riverNodes_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__remActs_5__6;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__9()
            {
                // Resolved as a nested type of the outer class, in the same way as __c.
                Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyAdvancedSetup>.NativeClassPtr, "<execute>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
                // Each field name below must match its native name exactly. The C# properties
                // later in this class expose the same fields under escaped names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__currentSetupLoc_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<currentSetupLoc>5__2");
                NativeFieldInfoPtr__currentSubstate_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<currentSubstate>5__3");
                NativeFieldInfoPtr__setPricesSubstate_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<setPricesSubstate>5__4");
                NativeFieldInfoPtr__riverNodes_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<riverNodes>5__5");
                NativeFieldInfoPtr__remActs_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<remActs>5__6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677453);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677454);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677455);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677456);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677457);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677458);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677459);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100677460);
            }

            /// <summary>
            /// Forwards to the native explicit implementation of IDisposable.Dispose on this
            /// object.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether an item is available. Following
            /// the IEnumerator contract, Current is meaningful only after this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242387, XrefRangeEnd = 242549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current: asks the native getter for the current action and wraps it,
            /// returning null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, self, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception raised by the native code surfaces here
            /// through the rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242549, XrefRangeEnd = 242554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current. The result is wrapped only as Il2CppSystem.Object, so callers
            /// must cast it themselves to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Gets the typed enumerator through the native generic GetEnumerator. The returned
            /// object may be this native object itself or a different one; callers should use
            /// whatever comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242554, XrefRangeEnd = 242556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator. The result is wrapped as the plain
            /// Il2CppSystem.Collections.IEnumerator interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This is how pooled wrappers for pointers
            /// returned by native calls are built.
            /// </summary>
            public _execute_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field written straight into native memory. The setter does no validation, so
            /// any value stored becomes the object's state field as is.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field for the current action. Writes go through the GC write barrier, in
            /// the same way as the outer class's reference fields.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written at its offset with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Points back to a RiverfolkCompanyAdvancedSetup instance. Reads wrap the pointer
            /// through the pool and return null when it is zero.
            /// </summary>
            public unsafe tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyAdvancedSetup __4__this
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return stored == 0 ? null : Il2CppObjectPool.Get<RiverfolkCompanyAdvancedSetup>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int working field. Like the others, its setter writes the native memory
            /// directly with no checks.
            /// </summary>
            public unsafe int _currentSetupLoc_5__2
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__2));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__2)) = value;
                }
            }

            /// <summary>
            /// Another plain int working field, accessed at its own offset.
            /// </summary>
            public unsafe int _currentSubstate_5__3
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__3));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__3)) = value;
                }
            }

            /// <summary>
            /// Plain int working field, separate from _currentSubstate_5__3 and stored at a
            /// different offset.
            /// </summary>
            public unsafe int _setPricesSubstate_5__4
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setPricesSubstate_5__4));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setPricesSubstate_5__4)) = value;
                }
            }

            /// <summary>
            /// List of TuberBoardNode, the same element type that the __c predicate takes. Stores
            /// use the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> _riverNodes_5__5
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riverNodes_5__5));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riverNodes_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int working field. It is read and written as four bytes at its offset, with no
            /// barrier.
            /// </summary>
            public unsafe int _remActs_5__6
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remActs_5__6));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remActs_5__6)) = value;
                }
            }
        }
    }
}
