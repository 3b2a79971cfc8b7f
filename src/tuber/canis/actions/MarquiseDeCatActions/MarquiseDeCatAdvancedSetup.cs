/*
 * Exposes a native Marquise de Cat setup action, and the helper types nested inside it, to managed
 * code by binding each member to its counterpart in the loaded IL2CPP class. Static constructors
 * resolve class, field and method handles once. Instance wrappers then pass this object's native
 * pointer and arguments to il2cpp_runtime_invoke, turn native exceptions into managed ones, and
 * wrap returned objects through Il2CppObjectPool. Field properties read and write native memory at
 * the offset the runtime reports, using the GC write barrier for reference fields. The nested
 * types are holders of homeland node collections with TuberBoardNode predicates, plus the
 * _execute_d__12 iterator, whose fields point back to the action and to one of those holders.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppsActions = Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.actions;
using tuber.canis.actions.MarquiseDeCatActions;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// <para>Marquise de Cat setup action which forces the player to place 3 build sites and the Keep.</para>
    /// </summary>
    public class MarquiseDeCatAdvancedSetup : Canis.actions.Action
    {
        /// <summary>
        /// Handle of the native instance field behind the player property. It stores only the
        /// field's identity; the property asks the runtime for the offset on every access, so no
        /// offset is cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle of the native int field behind InitialTurnNum, resolved by exact name like every
        /// field handle here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;

        /// <summary>
        /// Handles for the six static int fields exposed below as getter-only properties. With no
        /// setters, managed code can read these values but never change them through this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlaceBuildingsState;

        private static readonly IntPtr NativeFieldInfoPtr_PlaceSawmillState;

        private static readonly IntPtr NativeFieldInfoPtr_PlaceWorkshopState;

        private static readonly IntPtr NativeFieldInfoPtr_PlaceRecruiterState;

        private static readonly IntPtr NativeFieldInfoPtr_PlaceKeepState;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmState;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one
        /// identifies a single native method even where names overlap. A token that does not match
        /// the loaded assembly leaves its handle unusable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarquiseDeCatPlayer_Int32_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidInitialClearing_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// The execute and MakeSerializedAction handles name the base method slot; their wrappers
        /// resolve them against the object's runtime class before invoking, so a native override
        /// runs instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_TuberBoardNode_Int32_HashSet_1_TuberBoardNode_byref___c__DisplayClass11_0_0;

        /// <summary>
        /// Runs once, before the type's first use: it resolves the class, runs the native static
        /// initializer, then looks up each field by name and each method by token. The nested
        /// types' static constructors search inside the class pointer stored here, so that pointer
        /// must be set before any of them run.
        /// </summary>
        static MarquiseDeCatAdvancedSetup()
        {
            // Every member of this class depends on this class pointer, so a failure to find the
            // type in ixvevan.dll leaves all later handles unusable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "MarquiseDeCatAdvancedSetup");

            // Runs the native class's static initializer so that reads of PlaceBuildingsState and
            // the other static ints observe initialized values rather than untouched storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr);

            // Field lookups use the exact native field names. A name that differs from the native
            // class yields an unusable handle, which surfaces only when the matching property is
            // first used.
            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "player");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "InitialTurnNum");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_PlaceBuildingsState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlaceBuildingsState");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_PlaceSawmillState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlaceSawmillState");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_PlaceWorkshopState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlaceWorkshopState");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_PlaceRecruiterState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlaceRecruiterState");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_PlaceKeepState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "PlaceKeepState");

            MarquiseDeCatAdvancedSetup.NativeFieldInfoPtr_ConfirmState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "ConfirmState");

            // RequiresPlayerInput invokes the getter resolved here directly, with no virtual
            // lookup against the runtime class.
            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678196);

            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_MarquiseDeCatPlayer_Int32_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678197);

            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr_IsValidInitialClearing_Private_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678198);

            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678199);

            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678200);
            MarquiseDeCatAdvancedSetup.NativeMethodInfoPtr_Method_Private_Int32_TuberBoardNode_Int32_HashSet_1_TuberBoardNode_byref___c__DisplayClass11_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, 100678201);
        }

        /// <summary>
        /// Reports the native getter's answer for this action. The call targets this one method
        /// handle, so the native answer is the same for any subclass object; only a managed
        /// override of this virtual property changes what managed callers see.
        /// </summary>
        public virtual unsafe bool RequiresPlayerInput
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                // Throws before any native work if this wrapper is null. The pointer it returns is
                // discarded, and the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, because the native getter takes no parameters.
                void** intPtr = null;

                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed as native objects, which
                // is why the bool is unboxed below instead of read from ret.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                // Converts an exception reported through exc into a managed exception before the
                // result is touched, so a failed call never reads the boxed return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the payload of the boxed return object.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Asks the native method whether clearing qualifies, passing the node as the only
        /// argument. A null clearing is sent as a zero pointer rather than rejected here, so any
        /// handling of null is left to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250516, XrefRangeEnd = 250533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValidInitialClearing(tuber.canis.entities.TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads the clearing's
            // native pointer from it, and the slot lives only for this call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(clearing);

            IntPtr exc;
            // Invoked directly through its handle; unlike execute and MakeSerializedAction there
            // is no lookup against the runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidInitialClearing_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The answer arrives boxed, exactly as in RequiresPlayerInput, and is unboxed the same
            // way.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Executes this action, performing its game logic and generating follow-up actions.
        /// </summary>
        /// <returns>Enumerable of actions to be executed after this one, or null if no follow-ups</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250533, XrefRangeEnd = 250539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Throws if this wrapper is null. execute takes no arguments, so the argument array
            // stays null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;

            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class from the base handle, so an action subclass's own execute is the one that
            // runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            // A native exception is rethrown here, so neither null nor a partial result reaches
            // the caller when execute fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint result = ret;
            // A zero pointer becomes null, the documented no-follow-ups case; any other pointer is
            // wrapped by the pool as an enumerable of actions.
            return (ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result));
        }

        /// <summary>
        /// Creates a SerializedAction from this action.
        /// </summary>
        /// <param name="match">The match this action is being performed in</param>
        /// <returns>A serialized version of this action</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250539, XrefRangeEnd = 250544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            // Throws if this wrapper is null; match is the only argument passed to the native
            // method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match's native pointer goes in the single slot. A null match becomes a zero
            // pointer instead of an exception here.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(match);

            IntPtr exc;
            // Same runtime-class lookup as execute, so a subclass's serialization runs when the
            // object is of a derived native type.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint result = ret;
            // Zero maps to null; otherwise the pool returns a SerializedAction wrapper for the
            // native result.
            return (ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(result));
        }

        /// <summary>
        /// Wraps an existing native object. No native memory is allocated and no native constructor
        /// runs, so pointer must already reference an initialized instance of this class.
        /// </summary>
        public MarquiseDeCatAdvancedSetup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native player reference in place. Changes land in the native object
        /// itself, so every wrapper of that same object sees them.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer player
        {
            get 
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for this field. The offset is queried on each access instead of being
                // stored.
                nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // The stored pointer goes straight to the pool to get a MarquiseDeCatPlayer
                // wrapper; this getter does no zero check of its own.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(*intPtr);
            }
            set 
            {
                // Same address calculation as the getter: object pointer plus the runtime-reported
                // field offset.
                nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // Reference stores go through the GC write barrier so the collector records the
                // new reference, which a plain pointer write would not tell it. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset. No barrier is needed, because
        /// an int holds no reference for the collector to track.
        /// </summary>
        public unsafe int InitialTurnNum
        {
            get 
            {
                nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
                // The nint pointer is reinterpreted as an int pointer, so only the field's four
                // bytes are read, not a full pointer width.
                return *((int*) intPtr);
            }
            set 
            {
                // Writes only the int's four bytes through the same reinterpreted address, leaving
                // neighboring native fields untouched.
                nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
                *((int*) intPtr) = value;
            }
        }

        /// <summary>
        /// Static int read from the native class's static storage on every access, with no managed
        /// caching. It relies on the static initializer having run in the static constructor.
        /// </summary>
        public static unsafe int PlaceBuildingsState
        {
            get 
            {
                int value;
                // il2cpp_field_static_get_value copies the field's value into the local whose
                // address is passed, and that local is then returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceBuildingsState, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as PlaceBuildingsState, from its own static field handle, and likewise
        /// has no setter.
        /// </summary>
        public static unsafe int PlaceSawmillState
        {
            get 
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceSawmillState, &value);
                return value;
            }
        }

        /// <summary>
        /// Another getter-only static int; its value comes from native static storage each time it
        /// is read.
        /// </summary>
        public static unsafe int PlaceWorkshopState
        {
            get 
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceWorkshopState, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter-only static int, copied out of native static storage on each read.
        /// </summary>
        public static unsafe int PlaceRecruiterState
        {
            get 
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceRecruiterState, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter-only static int; managed code can observe it but not assign it.
        /// </summary>
        public static unsafe int PlaceKeepState
        {
            get 
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceKeepState, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the six getter-only static ints, read the same way from its own handle.
        /// </summary>
        public static unsafe int ConfirmState
        {
            get 
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmState, &value);
                return value;
            }
        }

        /// <summary>
        /// Wrapper for a native nested helper type with one shared instance, __9, and one cached
        /// Func&lt;TuberBoardNode, bool&gt;, __9__11_1. Apart from its constructors, its only
        /// callable member is a predicate over a TuberBoardNode.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatAdvancedSetup+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field that holds the shared instance exposed as __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field that caches a node predicate; while that field holds
            /// zero, its getter returns null.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsValidInitialClearing_b__11_1_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves this type by its nested name inside the outer class, which is why the outer
            /// class pointer has to be resolved before this runs.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "<>c");

                // Runs the native static initializer, so later reads of __9 and __9__11_1 observe
                // whatever that initializer stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr);

                MarquiseDeCatAdvancedSetup.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr, "<>9");

                MarquiseDeCatAdvancedSetup.__c.NativeFieldInfoPtr___9__11_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr, "<>9__11_1");

                MarquiseDeCatAdvancedSetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr, 100678203);

                MarquiseDeCatAdvancedSetup.__c.NativeMethodInfoPtr__IsValidInitialClearing_b__11_1_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c>.NativeClassPtr, 100678204);
            }

            /// <summary>
            /// Allocates a fresh native instance in the this(...) call and then, in the body, runs
            /// the native parameterless constructor on it; the wrapper is tied to the new object
            /// before the constructor runs.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                void** intPtr = null;

                IntPtr exc;
                // The native constructor takes no arguments, hence the null array. Its return
                // value carries nothing and is ignored; only the exception check matters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on node a and returns its answer. A null node is passed as
            /// a zero pointer, and the bool comes back boxed and is unboxed like the other
            /// predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsValidInitialClearing_b__11_1(tuber.canis.entities.TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c.NativeMethodInfoPtr__IsValidInitialClearing_b__11_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference read: the pointer is copied out of static storage, and zero maps to
            /// null before the pool is asked for a wrapper.
            /// </summary>
            public static unsafe MarquiseDeCatAdvancedSetup.__c __9
            {
                get 
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var value2 = value;
                    return (value2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup.__c>(value2));
                }
                set 
                {
                    // Stores the value's native pointer into the static field; a null value gives
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (IntPtr*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache of a Func&lt;TuberBoardNode, bool&gt;, shared by every user of this
            /// type rather than held per instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__11_1
            {
                get 
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
                    var value2 = value;
                    // Zero means the cache is empty, and the getter then returns null instead of a
                    // wrapper.
                    return (value2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(value2));
                }
                set 
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (IntPtr*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holder type deriving from Il2CppSystem.ValueType with two fields: a HashSet of
        /// TuberBoardNode named opponentHomelands and a reference to a MarquiseDeCatAdvancedSetup.
        /// It exposes no callable methods, only these fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatAdvancedSetup+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the opponentHomelands field, resolved by exact native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_opponentHomelands;

            /// <summary>
            /// Handle of the field that refers to the setup action.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolves this nested type inside the outer class, runs its native static
            /// initializer, then looks up both fields by name.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "<>c__DisplayClass11_0");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0>.NativeClassPtr);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0.NativeFieldInfoPtr_opponentHomelands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0>.NativeClassPtr, "opponentHomelands");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Wraps an existing native instance; nothing is allocated and no constructor runs.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance but invokes no native constructor, unlike the other
            /// nested types, so both fields start as zero pointers until they are set.
            /// </summary>
            public __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native HashSet of nodes, so each node appears in it at most once and the set keeps
            /// no order.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<tuber.canis.entities.TuberBoardNode> opponentHomelands
            {
                get 
                {
                    // Address is the instance pointer plus the runtime-reported offset of
                    // opponentHomelands.
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponentHomelands));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<tuber.canis.entities.TuberBoardNode>>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponentHomelands));
                    // Stores the new set through the GC write barrier; a null value leaves a zero
                    // pointer in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Refers to a MarquiseDeCatAdvancedSetup instance. Reading it wraps that native object
            /// through the pool; writing it changes only this holder, not the action.
            /// </summary>
            public unsafe MarquiseDeCatAdvancedSetup __4__this
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reference write through the GC write barrier, as for opponentHomelands.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holder with a List of TuberBoardNode named currentHomelands, a reference to the setup
        /// action and a cached predicate __9__3, plus two native node predicates that run on this
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatAdvancedSetup+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_currentHomelands;

            /// <summary>
            /// Handle of an instance field caching a predicate; unlike __c.__9__11_1, this cache
            /// belongs to each holder instance rather than to the type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Needs the outer class pointer to find this nested type, then resolves three fields
            /// by name and three methods by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "<>c__DisplayClass12_0");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeFieldInfoPtr_currentHomelands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, "currentHomelands");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, 100678205);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, 100678206);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>.NativeClassPtr, 100678207);
            }

            /// <summary>
            /// Allocates a new native instance and then runs its native parameterless constructor
            /// on it, as __c does.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                void** intPtr = null;

                IntPtr exc;
                // No arguments for the native constructor; only the exception check matters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on node a with this holder as the target, so it runs with
            /// this holder's fields. A null node goes in as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250408, XrefRangeEnd = 250420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2(tuber.canis.entities.TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Second native predicate, taking neighbor; called and unboxed the same way as
            /// _execute_b__2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250420, XrefRangeEnd = 250423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3(tuber.canis.entities.TuberBoardNode neighbor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(neighbor);

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Refers to a MarquiseDeCatAdvancedSetup; read and written like the other reference
            /// fields, with the write barrier on store.
            /// </summary>
            public unsafe MarquiseDeCatAdvancedSetup __4__this
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native List of nodes, so unlike opponentHomelands it keeps insertion order and may
            /// hold the same node more than once.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> currentHomelands
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHomelands));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHomelands));
                    // Reference store through the GC write barrier; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-instance cached predicate of the same Func&lt;TuberBoardNode, bool&gt; shape as
            /// the two methods above. The getter passes the raw pointer to the pool with no zero
            /// check.
            /// </summary>
            public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__3
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holder with a List of TuberBoardNode named playerHomelands, a reference to a
        /// __c__DisplayClass12_0 and a cached predicate __9__1. Through that reference, code
        /// reaching this object also reaches currentHomelands and the action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatAdvancedSetup+<>c__DisplayClass12_1")]
        public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_playerHomelands;

            /// <summary>
            /// The native name of this field differs from the wrapper property name
            /// field_Public___c__DisplayClass12_0_0; the lookup in the static constructor must use
            /// the native one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves the nested type, then three fields by name and three methods by token, like
            /// the other holder.
            /// </summary>
            static __c__DisplayClass12_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "<>c__DisplayClass12_1");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeFieldInfoPtr_playerHomelands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, "playerHomelands");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, "CS$\u003C\u003E8__locals1");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, "<>9__1");

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, 100678208);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__execute_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, 100678209);

                MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1>.NativeClassPtr, 100678210);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor before
            /// returning.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
            {
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method on node hc and returns an enumerable of nodes. A zero result
            /// maps to null, so callers must handle a null sequence as well as an empty one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250423, XrefRangeEnd = 250435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode> _execute_b__0(tuber.canis.entities.TuberBoardNode hc)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(hc);

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__execute_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint result = ret;
                // Wraps the native enumerable through the pool only when the pointer is nonzero.
                return (ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>>(result));
            }

            /// <summary>
            /// Native predicate on neighbor, run with this holder as its target; the bool is
            /// unboxed from the boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250435, XrefRangeEnd = 250438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1(tuber.canis.entities.TuberBoardNode neighbor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(neighbor);

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup.__c__DisplayClass12_1.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native List of nodes for this holder, separate from the currentHomelands list
            /// reached through field_Public___c__DisplayClass12_0_0.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> playerHomelands
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHomelands));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHomelands));
                    // Stored through the GC write barrier so the collector sees the new list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Refers to a __c__DisplayClass12_0. Assigning it swaps which holder, and so which
            /// currentHomelands list, this object reaches.
            /// </summary>
            public unsafe MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-instance cached Func&lt;TuberBoardNode, bool&gt;; the getter wraps whatever
            /// pointer is stored, zero included.
            /// </summary>
            public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__1
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// An iterator class providing sequential execution of the MarquiseDeCatAdvancedSetup action logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.MarquiseDeCatAdvancedSetup+<execute>d__12")]
        public sealed class _execute_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's native fields. Each backs a property of the same name
            /// below, and writing those properties alters the native iterator's own bookkeeping
            /// directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            /// <summary>
            /// Handle of the field holding a TuberMatch reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            /// <summary>
            /// Handles of two plain int fields, read and written without a write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__currentSetupLoc_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__currentSubstate_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the iterator type nested in the action class, then its eight fields by name
            /// and its eight method handles by token. Like the other nested types, it needs the
            /// outer class pointer first.
            /// </summary>
            static _execute_d__12()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup>.NativeClassPtr, "<execute>d__12");

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<>1__state");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<>2__current");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<>l__initialThreadId");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<>4__this");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<>8__1");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<tm>5__2");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr__currentSetupLoc_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<currentSetupLoc>5__3");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeFieldInfoPtr__currentSubstate_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, "<currentSubstate>5__4");

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678211);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678212);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678213);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678214);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678215);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678216);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678217);

                MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAdvancedSetup._execute_d__12>.NativeClassPtr, 100678218);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation through its handle. Under the
            /// IEnumerator contract, a caller that stops enumerating early should still call it.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            /// <summary>
            /// Advances the native enumeration. A true result means an action is available through
            /// the Current properties; false means the sequence has ended, following the
            /// IEnumerator contract.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250438, XrefRangeEnd = 250509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, as with every bool result in this file.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The typed element of the enumeration. It reflects the last successful MoveNext, and
            /// a zero native result maps to null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get 
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** intPtr = null;

                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint result = ret;
                    return (ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result));
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation directly through its handle; any
            /// exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250509, XrefRangeEnd = 250514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            /// <summary>
            /// The same element exposed as Il2CppSystem.Object. The result goes straight to the
            /// pool with no zero check, unlike the typed Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get 
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** intPtr = null;

                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Returns the native typed enumerator for this object, wrapped by the pool without a
            /// zero check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250514, XrefRangeEnd = 250516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ret);
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator, invoked and wrapped the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;

                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAdvancedSetup._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native iterator without allocating or running its constructor.
            /// </summary>
            public _execute_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field of the iterator, read and written at its offset with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*) intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *((int*) intPtr) = value;
                }
            }

            /// <summary>
            /// Action reference field; stores go through the GC write barrier so the collector sees
            /// the new reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written directly at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *((int*) intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *((int*) intPtr) = value;
                }
            }

            /// <summary>
            /// Refers to a MarquiseDeCatAdvancedSetup instance from the iterator; read through the
            /// pool and written with the barrier.
            /// </summary>
            public unsafe MarquiseDeCatAdvancedSetup __4__this
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Refers to a __c__DisplayClass12_0, the same kind of object whose methods
            /// _execute_b__2 and _execute_b__3 run on, so the iterator can reach that holder's
            /// currentHomelands list.
            /// </summary>
            public unsafe MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0 __8__1
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAdvancedSetup.__c__DisplayClass12_0>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch reference held by the iterator; stored through the GC write barrier.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(*intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written at its offset with no barrier.
            /// </summary>
            public unsafe int _currentSetupLoc_5__3
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__3));
                    return *((int*) intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__3));
                    *((int*) intPtr) = value;
                }
            }

            /// <summary>
            /// Another plain int field of the iterator, with the same direct read and write.
            /// </summary>
            public unsafe int _currentSubstate_5__4
            {
                get 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__4));
                    return *((int*) intPtr);
                }
                set 
                {
                    nint* intPtr = (nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__4));
                    *((int*) intPtr) = value;
                }
            }
        }
    }
}
