/*
 * Wraps a native CheckOutrageAction object from ixvevan.dll so managed code can read and write its
 * three fields and call its three virtual methods. The static constructor finds the native class,
 * runs its initializer and caches field and method handles in static readonly fields, which every
 * property and method then uses. Fields are reached by adding a runtime-reported offset to the
 * object's native address, and stores into reference fields go through the GC write barrier. Each
 * method call resolves the override for the object's actual class, invokes it through the runtime,
 * rethrows any native exception and wraps the returned pointer, with zero mapped to null. The
 * nested type exposes the native iterator object behind execute's sequence in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
    /// <summary>
    /// Declares no instance fields of its own; every member works on the native object whose
    /// pointer was handed to the constructor.
    /// </summary>
    public class CheckOutrageAction : Canis.actions.Action
    {
        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer must
        /// be stored and the class initialized before the field and method lookups below, which all
        /// take that pointer.
        /// </summary>
        static CheckOutrageAction()
        {
            // The nested iterator type looks itself up under this stored pointer, so this value
            // must be set before that type is used.
            Il2CppClassPointerStore<CheckOutrageAction>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "CheckOutrageAction");
            // Initializes the native class's static data so that no member call below reaches an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOutrageAction>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<CheckOutrageAction>.NativeClassPtr;
            // Fields are found by name, so each string must match the native field name exactly,
            // including case.
            NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(classPtr, "isResume");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            NativeFieldInfoPtr_outrageDone = IL2CPP.GetIl2CppField(classPtr, "outrageDone");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded ixvevan.dll exactly; a different build of that assembly needs new tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100673971);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100673972);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100673973);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100673974);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202041, XrefRangeEnd = 202047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The NotNull conversion is called only as a guard, before any native call is made;
            // its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // execute takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            IntPtr exception;
            // Looks up the override for the object's runtime class, so a native subclass's execute
            // runs rather than this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            // A native exception comes back through the out parameter; it is turned into a managed
            // exception here, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is wrapped by the object pool as a
            // native IEnumerable of actions.
            return returned == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202047, XrefRangeEnd = 202049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native pointer of the single argument; it lives only for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion, not the NotNull one, is used for the argument, so a null
            // returningAction is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);
            // The method returns void, so the invoke result is ignored and only the exception slot
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202049, XrefRangeEnd = 202054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same argument setup as HandleReturningAction: a one-slot array holding the match
            // pointer, which is zero when match is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the pool wraps the pointer as a SerializedAction.
            return returned == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(returned);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native allocation happens and no native
        /// constructor runs here.
        /// </summary>
        public CheckOutrageAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the bool in place in native memory. The offset is asked of the runtime
        /// on each access rather than cached, and value fields need no write barrier.
        /// </summary>
        public unsafe bool isResume
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction.NativeFieldInfoPtr_isResume));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction.NativeFieldInfoPtr_isResume)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored native pointer and the setter stores
        /// one, so the player is never copied into managed memory.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                                               .NativeFieldInfoPtr_player));
                tuber.canis.entities.TuberPlayerEntity result;
                // A zero pointer means no player is set, and null is returned instead of a
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for a wrapper for this pointer, so the same native player
                    // keeps mapping to the same kind of managed object.
                    result =
                        Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, because a raw pointer write into a
                // reference field could leave the collector unaware of the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                        .NativeFieldInfoPtr_player)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place bool access as isResume, through its own field handle.
        /// </summary>
        public unsafe bool outrageDone
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                                    .NativeFieldInfoPtr_outrageDone));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                             .NativeFieldInfoPtr_outrageDone)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and turned into byte offsets on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isResume;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_outrageDone;

        /// <summary>
        /// Method handles come from the metadata tokens in the static constructor and are read by
        /// the wrapper methods above.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Native iterator object behind the sequence that execute returns. The attribute records
        /// the native nested type name, which is not a valid C# identifier; the wrapper keeps the
        /// runtime class, fields and methods of that native type.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CheckOutrageAction+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is found under the outer class pointer, so CheckOutrageAction's
            /// class pointer must already be stored when this runs.
            /// </summary>
            static _execute_d__4()
            {
                Il2CppClassPointerStore<CheckOutrageAction._execute_d__4>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckOutrageAction>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOutrageAction._execute_d__4>.NativeClassPtr);

                IntPtr classPtr = Il2CppClassPointerStore<CheckOutrageAction._execute_d__4>.NativeClassPtr;
                // The field names include angle brackets and digit prefixes; they are looked up
                // exactly as the native type spells them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The tokens sit directly after the outer class's four tokens, and like them must
                // match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673975);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673976);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673977);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673978);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673979);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673980);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673981);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(classPtr, 100673982);
            }

            /// <summary>
            /// Shared path for every parameterless call on this type: guard, invoke with no
            /// arguments, rethrow any native exception, and return the raw result pointer for the
            /// caller to unwrap. It calls the handle directly, with no virtual lookup, since every
            /// handle it receives names a final method of this type.
            /// </summary>
            private unsafe IntPtr InvokeNoArgs(IntPtr methodInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned;
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose; any result pointer is discarded.
                InvokeNoArgs(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202005, XrefRangeEnd = 202024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The runtime returns the bool result boxed, so the result pointer refers to a
                // boxed object rather than to the value itself.
                IntPtr returned = InvokeNoArgs(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // Unboxing yields the address of the bool inside the box; for example, when the
                // native MoveNext returns false the box holds false and false is returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Typed Current: by IEnumerator rules it is meaningful only after MoveNext has
            /// returned true, and it returns the element most recently produced.
            /// </summary>
            public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr returned = InvokeNoArgs(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
                    // A zero pointer maps to null; otherwise the pool wraps the element as an
                    // Action.
                    return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(returned);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202024, XrefRangeEnd = 202029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset; whatever the native method does, including
                // throwing, reaches the caller through the exception check in InvokeNoArgs.
                InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Untyped Current: the same native field seen as an Object, for callers that use the
            /// non-generic IEnumerator.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr returned = InvokeNoArgs(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202029, XrefRangeEnd = 202031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Wraps whatever native enumerator comes back as a typed IEnumerator of actions,
                // mapping zero to null.
                IntPtr returned = InvokeNoArgs(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
                return returned == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Non-generic counterpart of the method above; the result is wrapped as a plain
                // IEnumerator.
                IntPtr returned = InvokeNoArgs(
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return returned == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
            }

            /// <summary>
            /// Like the outer pointer constructor, this wraps an existing native iterator object
            /// and allocates nothing.
            /// </summary>
            public _execute_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field read and written in place; a write changes the value that the
            /// next native MoveNext sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                                       ._execute_d__4.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction._execute_d__4
                                .NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Field that holds the element exposed through both Current properties; it is read as
            /// a native pointer and wrapped.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   CheckOutrageAction._execute_d__4
                                                       .NativeFieldInfoPtr___2__current));
                    Canis.actions.Action result;
                    // A zero pointer, which is the case before any element has been stored, gives
                    // null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result =
                            Il2CppObjectPool
                                .Get<Canis.actions.Action>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the write barrier, as with the outer player
                    // field; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                        (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                            ._execute_d__4.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed in place, with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                                       ._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction._execute_d__4
                                .NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Points back to the owning CheckOutrageAction, which gives the iterator a way to
            /// reach isResume, player and outrageDone.
            /// </summary>
            public unsafe CheckOutrageAction __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                                                   ._execute_d__4.NativeFieldInfoPtr___4__this));
                    CheckOutrageAction result;
                    // A zero back-reference gives null rather than a wrapper around an invalid
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result =
                            Il2CppObjectPool
                                .Get<CheckOutrageAction>(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the GC aware of the stored owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                        (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CheckOutrageAction
                            ._execute_d__4.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once in the nested static constructor; every state-machine property converts its
            /// handle to an offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor that takes an int; it is looked up by token along
            /// with the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handles for the final interface methods, each passed to InvokeNoArgs by the matching
            /// wrapper member above.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
