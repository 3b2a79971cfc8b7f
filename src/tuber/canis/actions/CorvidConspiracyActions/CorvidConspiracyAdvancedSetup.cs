/*
 * Exposes a native game action, its nested helper objects and its enumerable state object to
 * managed code by forwarding each call and field access to the IL2CPP runtime. Each class's static
 * constructor first resolves its native class pointer and runs the runtime's class initialisation.
 * It then caches field handles by name and method handles by metadata token, and every accessor
 * and method below depends on those cached handles. Methods put their arguments into a pointer
 * array, invoke the native method and turn a reported native exception into a managed throw, then
 * unbox a value result or wrap a reference result, with a zero pointer becoming null. Field
 * accessors read and write the native object's memory at the offset the runtime reports, and
 * reference writes go through the garbage collector's write barrier.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Managed handle for a native action object. The class declares no managed instance fields of
    /// its own, so every property below reads from or writes to native memory at the time of the
    /// call rather than keeping a managed copy.
    /// </summary>
    public class CorvidConspiracyAdvancedSetup : Action
    {
        /// <summary>
        /// Handle of the native instance field holding the player reference. It is resolved once by
        /// name in the static constructor, and the player accessors ask the runtime for its offset
        /// on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle of the native int field; only its runtime offset is used, so reads and writes go
        /// straight into the object's memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InitialTurnNum;

        /// <summary>
        /// Handles of four static int fields on the native class. They are read with
        /// il2cpp_field_static_get_value rather than through an instance offset, and this wrapper
        /// offers no setter for any of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChooseHomelandState;

        private static readonly nint NativeFieldInfoPtr_PlacePlotState;

        private static readonly nint NativeFieldInfoPtr_ChooseRecruitState;

        private static readonly nint NativeFieldInfoPtr_ConfirmState;

        /// <summary>
        /// Method handle looked up by metadata token. The getter invokes it directly, without
        /// asking the runtime for an override on the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Handle of the native constructor that takes a player, an int and a match, resolved by
        /// token like the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Int32_Match_0;

        /// <summary>
        /// Used together with il2cpp_object_get_virtual_method in execute, so the native
        /// implementation for the object's actual class is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Also resolved through il2cpp_object_get_virtual_method at call time, so an override in a
        /// native subclass takes effect.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Handle of the native bool test over a board node. Like the RequiresPlayerInput getter,
        /// it is invoked directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Runs once, before any member of this class is used, so every handle is ready before the
        /// first native call. The class pointer has to be stored first because each later lookup
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        static CorvidConspiracyAdvancedSetup()
        {
            // Finds the native class by assembly file, namespace and class name. Every field and
            // method lookup in this constructor is made against the pointer stored here.
            Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidConspiracyAdvancedSetup");
            // Initialises the native class, including its static fields, before any handle is
            // taken, so the static state properties read initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr);
            // Field handles are found by their native names, which must match the native field
            // names exactly, including case.
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_player =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr, "player");
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    "InitialTurnNum");
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    "ChooseHomelandState");
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_PlacePlotState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    "PlacePlotState");
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ChooseRecruitState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    "ChooseRecruitState");
            CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ConfirmState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    "ConfirmState");
            // Method handles are taken by metadata token instead of by name. Each token identifies
            // one native method in the loaded image, so the numbers here must correspond to that
            // image.
            CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    100680207);
            CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Int32_Match_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    100680208);
            CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    100680209);
            CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    100680210);
            CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                    100680211);
        }

        /// <summary>
        /// Calls the native getter on this object and returns its bool. The method handle is fixed,
        /// so a managed subclass overriding this property changes only what managed callers see,
        /// not which native getter runs here.
        /// </summary>
        public virtual unsafe bool RequiresPlayerInput
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832,
                XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var thisPtr = this.Pointer;
                // A getter takes no arguments, so null is passed in place of the argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0,
                    thisPtr, null, out var exception);
                // Turns a native exception reported through the out parameter into a managed throw
                // before the result is touched, so a failed call never reaches the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back as a boxed native object; il2cpp_object_unbox gives the
                // address of its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native sequence of Action objects for this object. The override is resolved
        /// on the runtime class before invoking, so a native subclass's execute runs in place of
        /// this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270294, XrefRangeEnd = 270300,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            var thisPtr = this.Pointer;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation on this object's actual class, and that result is what gets invoked.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
                thisPtr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // so the caller gets a wrapper around the native object rather than a managed list.
            return result == 0
                ? null
                : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Passes the match to the native override for this object's runtime class and wraps the
        /// SerializedAction it returns, or returns null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270300, XrefRangeEnd = 270305,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            var thisPtr = this.Pointer;
            // The native invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds the match's native pointer and is released when the method returns, with
            // no freeing needed.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
                thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code comes back as null rather than as a wrapper around
            // address zero.
            return result == 0
                ? null
                : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        /// <summary>
        /// Runs the native bool test on one board node against this action instance. It is invoked
        /// directly on its handle, so no override lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270305, XrefRangeEnd = 270309,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__9_0(TuberBoardNode node)
        {
            var thisPtr = this.Pointer;
            var args = stackalloc nint[1];
            // The node is passed by its native object pointer in the single argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(
                CorvidConspiracyAdvancedSetup.NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberBoardNode_0,
                thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is read from the unboxed payload in the same way as the
            // RequiresPlayerInput getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs, so the
        /// object at that address must already be constructed.
        /// </summary>
        public CorvidConspiracyAdvancedSetup(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a CorvidConspiracyPlayer. The value is not cached in managed
        /// memory, so each get reflects the native field as it is at that moment.
        /// </summary>
        public unsafe CorvidConspiracyPlayer player
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle, and that offset is fetched again on every access.
                var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_player));
                var valuePtr = *(nint*)fieldPtr;
                // A stored zero yields null; any other address is wrapped through
                // Il2CppObjectPool.
                return valuePtr == 0
                    ? null
                    : Il2CppObjectPool.Get<CorvidConspiracyPlayer>(valuePtr);
            }
            set
            {
                var thisPtr = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write so that the garbage collector records the new reference. A null
                // value stores address zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_player)),
                    value != null ? value.Pointer : 0);
            }
        }

        /// <summary>
        /// Plain int field. Both get and set compute the same address and access four bytes there,
        /// with no write barrier because no reference is stored.
        /// </summary>
        public unsafe int InitialTurnNum
        {
            get
            {
                var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum));
                return *(int*)fieldPtr;
            }
            set
            {
                // The value is written in place. Nothing else is notified, and no check is made on
                // the number stored.
                var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum));
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads a static int from the native class's static storage into a stack local whose
        /// address the runtime fills. There is no setter.
        /// </summary>
        public static unsafe int ChooseHomelandState
        {
            get
            {
                int num;
                // The runtime copies the field's value into num, so the returned int is a snapshot
                // taken at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(
                    CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ChooseHomelandState, &num);
                return num;
            }
        }

        /// <summary>
        /// Reads through its own field handle in the same way as ChooseHomelandState, so each of
        /// these properties returns the value stored in its own native static field.
        /// </summary>
        public static unsafe int PlacePlotState
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(
                    CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_PlacePlotState, &num);
                return num;
            }
        }

        /// <summary>
        /// Like the other static state properties, this goes back to the runtime on each read and
        /// caches nothing.
        /// </summary>
        public static unsafe int ChooseRecruitState
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(
                    CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ChooseRecruitState, &num);
                return num;
            }
        }

        /// <summary>
        /// The last of the four static int properties. Its value comes from native static storage
        /// that the static constructor's class initialisation has already prepared.
        /// </summary>
        public static unsafe int ConfirmState
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAdvancedSetup.NativeFieldInfoPtr_ConfirmState,
                    &num);
                return num;
            }
        }

        /// <summary>
        /// Nested native type holding one shared instance and a cached delegate that maps a board
        /// node to a Suits value. Its native class is found under the outer class's pointer, so
        /// that pointer must already be stored when this type's static constructor runs.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyAdvancedSetup+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field holding the single shared instance of this nested type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field caching a Func from TuberBoardNode to Suits.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__9_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__9_1_Internal_Suits_TuberBoardNode_0;

            /// <summary>
            /// Looks up the nested class by its native name under the outer class and initialises
            /// it before resolving any field or method handle.
            /// </summary>
            static __c()
            {
                // GetIl2CppNestedType searches inside the outer class pointer, so a zero outer
                // pointer at this point would leave this lookup with nothing to search.
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>
                    .NativeClassPtr);
                CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr,
                        "<>9");
                CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9__9_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr,
                        "<>9__9_1");
                // Tokens for this nested type's constructor and node-to-suit method, resolved
                // against this nested class's pointer rather than the outer one.
                CorvidConspiracyAdvancedSetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr, 100680213);
                CorvidConspiracyAdvancedSetup.__c.NativeMethodInfoPtr__execute_b__9_1_Internal_Suits_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr, 100680214);
            }

            /// <summary>
            /// Creates a new native object of this nested type. The base-constructor call allocates
            /// it with il2cpp_object_new, and the body then runs the native parameterless
            /// constructor, so the object is only fully built after both steps.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c>.NativeClassPtr))
            {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAdvancedSetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Suits _execute_b__9_1(TuberBoardNode node)
            {
                var thisPtr = this.Pointer;
                var args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup.__c.NativeMethodInfoPtr__execute_b__9_1_Internal_Suits_TuberBoardNode_0,
                    thisPtr, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Suits*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested type without constructing it.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference read through the runtime into a stack local. Setting it replaces
            /// the shared instance for every user of the field, since the field is static.
            /// </summary>
            public static unsafe CorvidConspiracyAdvancedSetup.__c __9
            {
                get
                {
                    nint obj;
                    IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9,
                        &obj);
                    // A null result means the static field currently holds no instance.
                    return obj == 0
                        ? null
                        : Il2CppObjectPool.Get<CorvidConspiracyAdvancedSetup.__c>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9,
                        (void*)(value != null ? value.Pointer : 0));
                }
            }

            /// <summary>
            /// Cached delegate from TuberBoardNode to Suits, shared through a static field. A get
            /// returns null while the field holds no delegate, and a set replaces it for all users.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, Suits> __9__9_1
            {
                get
                {
                    nint obj;
                    IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9__9_1,
                        &obj);
                    return obj == 0
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Suits>>(obj);
                }
                set
                {
                    // A null value stores address zero, which clears the cached delegate.
                    IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAdvancedSetup.__c.NativeFieldInfoPtr___9__9_1,
                        (void*)(value != null ? value.Pointer : 0));
                }
            }
        }

        /// <summary>
        /// Nested native object carrying a sequence of Suits values together with a bool test over
        /// board nodes that runs on the native side.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyAdvancedSetup+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the instance field holding the sequence of Suits values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_placedWarriorSuits;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves this nested class under the outer class, initialises it, then takes its
            /// field handle by name and its two method handles by token.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                        "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>
                    .NativeClassPtr);
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeFieldInfoPtr_placedWarriorSuits =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>
                            .NativeClassPtr, "placedWarriorSuits");
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>.NativeClassPtr,
                        100680215);
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0
                        .NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>.NativeClassPtr,
                        100680216);
            }

            /// <summary>
            /// Allocates the native object in the base-constructor call and then runs its native
            /// parameterless constructor. placedWarriorSuits is not set by this managed code and
            /// has to be assigned separately.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>.NativeClassPtr))
            {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269960, XrefRangeEnd = 270045,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2(TuberBoardNode node)
            {
                var thisPtr = this.Pointer;
                var args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0,
                    thisPtr, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance; the placedWarriorSuits it already holds stays as
            /// it is.
            /// </summary>
            public __c__DisplayClass9_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The sequence is exposed as an Il2Cpp IEnumerable of Suits. The getter wraps whatever
            /// native object the field points to, and the setter stores through the write barrier.
            /// </summary>
            public unsafe IEnumerable<Suits> placedWarriorSuits
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeFieldInfoPtr_placedWarriorSuits));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<IEnumerable<Suits>>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    // The write barrier tells the garbage collector that this object now
                    // references the new sequence.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0.NativeFieldInfoPtr_placedWarriorSuits)),
                        value != null ? value.Pointer : 0);
                }
            }
        }

        /// <summary>
        /// Nested native object carrying one board node together with a bool test over a Suits
        /// value that runs on the native side.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyAdvancedSetup+<>c__DisplayClass9_1")]
        public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the instance field holding the board node.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_node;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__3_Internal_Boolean_Suits_0;

            /// <summary>
            /// Same setup order as the other nested types: find the class under the outer class,
            /// initialise it, then resolve the field and method handles.
            /// </summary>
            static __c__DisplayClass9_1()
            {
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr,
                        "<>c__DisplayClass9_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>
                    .NativeClassPtr);
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1.NativeFieldInfoPtr_node =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>
                            .NativeClassPtr, "node");
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>.NativeClassPtr,
                        100680217);
                CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1
                        .NativeMethodInfoPtr__execute_b__3_Internal_Boolean_Suits_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>.NativeClassPtr,
                        100680218);
            }

            /// <summary>
            /// Allocates then natively constructs the object. The node field is left to be set
            /// afterwards through the node property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_1() : base(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1>.NativeClassPtr))
            {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance together with whatever node it already holds.
            /// </summary>
            public __c__DisplayClass9_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Board node reference read and written directly in native memory, with writes going
            /// through the write barrier.
            /// </summary>
            public unsafe TuberBoardNode node
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1.NativeFieldInfoPtr_node));
                    var valuePtr = *(nint*)fieldPtr;
                    // A zero address in the field reads back as null.
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup.__c__DisplayClass9_1.NativeFieldInfoPtr_node)),
                        value != null ? value.Pointer : 0);
                }
            }
        }

        /// <summary>
        /// Native object that serves as both an enumerable and an enumerator of Action. It keeps
        /// its progress and working data in fields: an int state, the current action, a thread id,
        /// the owning setup object, a helper object, a match, a playmat, a substate number and a
        /// list of board nodes.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyAdvancedSetup+<execute>d__9")]
        public sealed class _execute_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the int progress field read and written by the __1__state property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the field holding the id of the thread that created this object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr__tm_5__2;

            private static readonly nint NativeFieldInfoPtr__tp_5__3;

            /// <summary>
            /// Handle of the int substate field, an int like the four static state values on the
            /// outer class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__currentSubstate_5__4;

            /// <summary>
            /// Handle of the field holding a list of board nodes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__availableNodes_5__5;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested class under the outer class and initialises it, then takes nine
            /// field handles by name and seven method handles by token.
            /// </summary>
            static _execute_d__9()
            {
                Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup>.NativeClassPtr, "<execute>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr);
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<>1__state");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<>2__current");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___l__initialThreadId =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<>l__initialThreadId");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<>4__this");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___8__1 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<>8__1");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tm_5__2 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<tm>5__2");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tp_5__3 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<tp>5__3");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__currentSubstate_5__4 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<currentSubstate>5__4");
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__availableNodes_5__5 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        "<availableNodes>5__5");
                // Handle of the native constructor that takes an int, resolved by token like the
                // interface method handles that follow.
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680219);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680220);
                CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680221);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680222);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680223);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680224);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680225);
                CorvidConspiracyAdvancedSetup._execute_d__9
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CorvidConspiracyAdvancedSetup._execute_d__9>.NativeClassPtr,
                        100680226);
            }

            /// <summary>
            /// Runs the native Dispose on this state object. A native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270046, XrefRangeEnd = 270287,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var thisPtr = this.Pointer;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result is unboxed in the same way as in the outer class's methods.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the native Current as an Action wrapper, or null when the native value is
            /// zero.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var thisPtr = this.Pointer;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                        thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0
                        ? null
                        : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Invokes the native Reset. A native exception surfaces as a managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270287, XrefRangeEnd = 270292,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var thisPtr = this.Pointer;
                IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, wrapped only as Il2CppSystem.Object, so callers have to cast to
            /// get an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var thisPtr = this.Pointer;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        thisPtr, null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0
                        ? null
                        : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns the generic enumerator the native method hands back, as an Il2Cpp
            /// IEnumerator of Action, or null for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270292, XrefRangeEnd = 270294,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<
                    Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var thisPtr = this.Pointer;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator, returning the native result wrapped as an Il2Cpp
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var thisPtr = this.Pointer;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    CorvidConspiracyAdvancedSetup._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    thisPtr, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0
                    ? null
                    : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native state object as it is, without resetting any of its fields.
            /// </summary>
            public _execute_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int progress marker. Reads and writes are plain four-byte accesses with no
            /// synchronisation.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Current action reference, stored through the write barrier and read back as null
            /// when the field holds zero.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___2__current));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<Action>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___2__current)),
                        value != null ? value.Pointer : 0);
                }
            }

            /// <summary>
            /// Thread id stored as a plain int with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference to a CorvidConspiracyAdvancedSetup held by this state object, stored
            /// through the write barrier.
            /// </summary>
            public unsafe CorvidConspiracyAdvancedSetup __4__this
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___4__this));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<CorvidConspiracyAdvancedSetup>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___4__this)),
                        value != null ? value.Pointer : 0);
                }
            }

            /// <summary>
            /// Reference to a __c__DisplayClass9_0 object held by this state object; its getter
            /// yields null until the field is set.
            /// </summary>
            public unsafe CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0 __8__1
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___8__1));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool
                            .Get<CorvidConspiracyAdvancedSetup.__c__DisplayClass9_0>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr___8__1)),
                        value != null ? value.Pointer : 0);
                }
            }

            /// <summary>
            /// TuberMatch reference held in a field of this object. Each get returns a wrapper
            /// around whatever the field points to at that moment.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tm_5__2));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tm_5__2)),
                        value != null ? value.Pointer : 0);
                }
            }

            /// <summary>
            /// TuberPlaymat reference held in a field, with reads and writes working the same way
            /// as the match field.
            /// </summary>
            public unsafe TuberPlaymat _tp_5__3
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tp_5__3));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<TuberPlaymat>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__tp_5__3)),
                        value != null ? value.Pointer : 0);
                }
            }

            /// <summary>
            /// Int substate stored in place. Writes are not checked against the static state values
            /// or any other range.
            /// </summary>
            public unsafe int _currentSubstate_5__4
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__currentSubstate_5__4));
                    return *(int*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__currentSubstate_5__4));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Il2Cpp List of board nodes. The wrapper returned refers to the native list at the
            /// stored address, so changes made through it are made to that native list.
            /// </summary>
            public unsafe List<TuberBoardNode> _availableNodes_5__5
            {
                get
                {
                    var fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__availableNodes_5__5));
                    var valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppObjectPool.Get<List<TuberBoardNode>>(valuePtr);
                }
                set
                {
                    var thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CorvidConspiracyAdvancedSetup._execute_d__9.NativeFieldInfoPtr__availableNodes_5__5)),
                        value != null ? value.Pointer : 0);
                }
            }
        }
    }
}
