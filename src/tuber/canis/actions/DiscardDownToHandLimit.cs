/*
 * Lets managed code reach a native IL2CPP class. It can read and write the class's fields and call
 * its methods through the runtime. The static constructor resolves the native class once, finds
 * each field by name and each method by metadata token, and stores the handles in static fields
 * that every member below depends on. Field accessors compute an address from the object's native
 * pointer plus a field offset. Method wrappers pass that pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception in managed code. The nested
 * _execute_d__12 class wraps a native enumerator whose fields hold its progress, including a
 * back-reference to a DiscardDownToHandLimit.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.actions
{
    // Namespace: tuber.canis.actions
    public class DiscardDownToHandLimit : Canis.actions.Action
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// These field handles, like the player handle above, are filled once by the static
        /// constructor. They are found by native field name, and each property below passes its
        /// handle to the runtime to get the field's offset or static value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;
        private static readonly nint NativeFieldInfoPtr_originalDiff;
        private static readonly nint NativeFieldInfoPtr_Substate;
        private static readonly nint NativeFieldInfoPtr_CheckDiscardingSubstate;
        private static readonly nint NativeFieldInfoPtr_DiscardSubstate;
        private static readonly nint NativeFieldInfoPtr_CompletedDiscardsSubstate;
        private static readonly nint NativeFieldInfoPtr_DoneSubstate;
        private static readonly nint NativeFieldInfoPtr_HAND_LIMIT;
        private static readonly nint NativeFieldInfoPtr_skipDrawCheck;
        /// <summary>
        /// Method handles are found by metadata token, not by name. The wrapper methods below
        /// choose which native method to run only through these handles, so each handle has to
        /// belong to the method its field name describes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShouldContinueDiscarding_Private_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207683, RefRangeEnd = 207684, XrefRangeStart = 207680, XrefRangeEnd = 207683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldContinueDiscarding(tuber.canis.entities.TuberPlayerEntity player)
        {
            // This wrapper is converted with the NotNull helper. The player argument uses the
            // plain conversion, so a null player goes across as a zero pointer.
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exc;
            // The native method takes one argument, so the argument array is just the address of
            // the single pointer. The stored handle is invoked directly with no virtual lookup, so
            // the method bound to this class runs whatever the object's runtime class is.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit.NativeMethodInfoPtr_ShouldContinueDiscarding_Private_Boolean_TuberPlayerEntity_0, il2cpp_object_base, (void**)&intPtr2, out exc);
            // A native exception is reported through exc and rethrown here before the result is
            // touched. A failed call therefore never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike ShouldContinueDiscarding, this wrapper resolves the method through
        /// il2cpp_object_get_virtual_method on the object's own class. As a result, an override in
        /// a native subclass is what runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207684, XrefRangeEnd = 207690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so the argument array pointer is null.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscardDownToHandLimit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            // A zero result becomes null; any other pointer is wrapped as a managed object by
            // Il2CppObjectPool.
            return ((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3) : null);
        }

        /// <summary>
        /// This is dispatched virtually like execute. returningAction is the single argument, and a
        /// null action is passed as a zero pointer. Nothing is returned, so the only visible
        /// outcome on the managed side is a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207690, XrefRangeEnd = 207696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscardDownToHandLimit.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), intPtr, (void**)&intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is dispatched virtually, with match's pointer as the one argument. A zero result
        /// maps to null, so callers must be ready for a null SerializedAction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207696, XrefRangeEnd = 207701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exc;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscardDownToHandLimit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), intPtr, (void**)&intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr4 = intPtr3;
            return ((intPtr3 != 0) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr4) : null);
        }

        // Constructors
        public DiscardDownToHandLimit(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            // Reads the pointer stored at the field's offset from the object's base address. The
            // offset is asked of the runtime on every access, not kept. A zero pointer yields
            // null; anything else is wrapped through Il2CppObjectPool.
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_player));
                nint intPtr2 = ptr;
                return ((ptr != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2) : null);
            }
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so the garbage collector learns of the new reference. Assigning null
            // stores a zero pointer.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as player: the offset is looked up on each access, a zero
        /// pointer reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_tm));
                nint intPtr2 = ptr;
                return ((ptr != 0) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type int field, so it is read and written straight at its offset. No
        /// write barrier is used because it holds no reference.
        /// </summary>
        public unsafe int originalDiff
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_originalDiff));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_originalDiff)) = value;
            }
        }

        /// <summary>
        /// This instance int is stored like originalDiff. Nothing in this wrapper ties it to the
        /// static ...Substate values below, so any int can be written here.
        /// </summary>
        public unsafe int Substate
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_Substate));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_Substate)) = value;
            }
        }

        /// <summary>
        /// Static fields have no object address. The runtime copies the value into the local result
        /// through il2cpp_field_static_get_value. There is no setter, so this value can only be
        /// read from managed code.
        /// </summary>
        public static unsafe int CheckDiscardingSubstate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DiscardDownToHandLimit.NativeFieldInfoPtr_CheckDiscardingSubstate, &result);
                return result;
            }
        }

        /// <summary>
        /// Each get is a fresh runtime call, and nothing is cached on the managed side.
        /// </summary>
        public static unsafe int DiscardSubstate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DiscardDownToHandLimit.NativeFieldInfoPtr_DiscardSubstate, &result);
                return result;
            }
        }

        /// <summary>
        /// Like the other static ints here, this is read-only from managed code and fetched through
        /// its own handle.
        /// </summary>
        public static unsafe int CompletedDiscardsSubstate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DiscardDownToHandLimit.NativeFieldInfoPtr_CompletedDiscardsSubstate, &result);
                return result;
            }
        }

        /// <summary>
        /// It uses the same static read path as the substate values above, with a separate field
        /// handle.
        /// </summary>
        public static unsafe int DoneSubstate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DiscardDownToHandLimit.NativeFieldInfoPtr_DoneSubstate, &result);
                return result;
            }
        }

        /// <summary>
        /// This is a read-only static int, fetched from the runtime on every access. Its value is
        /// not fixed anywhere in this wrapper, so code relying on it should read it rather than
        /// hard-code a number.
        /// </summary>
        public static unsafe int HAND_LIMIT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DiscardDownToHandLimit.NativeFieldInfoPtr_HAND_LIMIT, &result);
                return result;
            }
        }

        /// <summary>
        /// The getter reads the field's memory as a bool.
        /// </summary>
        public unsafe bool skipDrawCheck
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_skipDrawCheck));
            }
            // The setter writes exactly one byte, 1 for true and 0 for false. Only that single
            // byte at the field's offset is touched.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit.NativeFieldInfoPtr_skipDrawCheck)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// Runs before the first use of any static member or constructor of this class. Every
        /// handle the wrappers use is filled here, so no field or method access works without it.
        /// </summary>
        static unsafe DiscardDownToHandLimit()
        {
            // The class pointer is looked up by assembly file name, namespace and class name. It
            // is stored in Il2CppClassPointerStore, where the nested class's static constructor
            // also reads it.
            Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "DiscardDownToHandLimit");
            // The runtime class is initialized before any field or method lookup, and every one of
            // those lookups takes this same class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr);
            // Field names are passed as strings and must match the native field names exactly.
            // Each result goes into the handle named after it.
            DiscardDownToHandLimit.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "player");
            DiscardDownToHandLimit.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "tm");
            DiscardDownToHandLimit.NativeFieldInfoPtr_originalDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "originalDiff");
            DiscardDownToHandLimit.NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "Substate");
            DiscardDownToHandLimit.NativeFieldInfoPtr_CheckDiscardingSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "CheckDiscardingSubstate");
            DiscardDownToHandLimit.NativeFieldInfoPtr_DiscardSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "DiscardSubstate");
            DiscardDownToHandLimit.NativeFieldInfoPtr_CompletedDiscardsSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "CompletedDiscardsSubstate");
            DiscardDownToHandLimit.NativeFieldInfoPtr_DoneSubstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "DoneSubstate");
            DiscardDownToHandLimit.NativeFieldInfoPtr_HAND_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "HAND_LIMIT");
            DiscardDownToHandLimit.NativeFieldInfoPtr_skipDrawCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "skipDrawCheck");
            // Methods are looked up by metadata token in the same order as the method handle
            // fields are declared. Each token identifies one method, so this lookup does not rely
            // on matching names or signatures.
            DiscardDownToHandLimit.NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, 100674400);
            DiscardDownToHandLimit.NativeMethodInfoPtr_ShouldContinueDiscarding_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, 100674401);
            DiscardDownToHandLimit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, 100674402);
            DiscardDownToHandLimit.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, 100674403);
            DiscardDownToHandLimit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, 100674404);
        }

        // Nested type: DiscardDownToHandLimit/<execute>d__12
        [ObfuscatedName("tuber.canis.actions.DiscardDownToHandLimit+<execute>d__12")]
        public sealed class _execute_d__12 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the enumerator's fields and methods, filled by the nested static
            /// constructor below in the same way as the outer class's handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__discardAct_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// These handle names carry the interface each method belongs to. The native methods
            /// are explicit interface implementations, reached here only through their handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            // Methods
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The handle is invoked directly with no virtual lookup, and this object is passed
                // with no arguments. What disposing does to the enumerator's state is decided
                // natively.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. A true result means a new current action
            /// can be read, and false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207569, XrefRangeEnd = 207666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The result comes back boxed and is unboxed as a bool, as in
                // ShouldContinueDiscarding. Any native exception is rethrown before that happens.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the generic current action, wrapped, or null for a zero pointer. The
            /// non-generic Current below uses a separate handle and returns an Il2CppSystem.Object
            /// instead.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr3 = intPtr2;
                    return ((intPtr2 != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3) : null);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments. Any exception it raises is rethrown here
            /// as a managed exception, like every other wrapper in this file.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207666, XrefRangeEnd = 207671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic form of Current. A zero pointer gives null; any other pointer is wrapped
            /// as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr3 = intPtr2;
                    return ((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
                }
            }

            /// <summary>
            /// Returns the generic enumerator for this sequence, wrapped, or null for a zero
            /// pointer. The generic and non-generic versions are invoked through separate handles.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207671, XrefRangeEnd = 207673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr3 = intPtr2;
                return ((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3) : null);
            }

            /// <summary>
            /// Non-generic GetEnumerator. Its result is typed as
            /// Il2CppSystem.Collections.IEnumerator and follows the same null rule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr3 = intPtr2;
                return ((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null);
            }

            // Constructors
            public _execute_d__12(nint pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe int __1__state
            {
                // This is a plain int field, read and written at its offset without a write
                // barrier. Writing it changes the enumerator's stored state value directly.
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the enumerator's current action. Setting it goes through the GC write barrier
            /// because it is a reference field.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___2__current));
                    nint intPtr2 = ptr;
                    return ((ptr != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This int holds a thread id and is stored the same way as __1__state, straight at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// A reference back to the DiscardDownToHandLimit instance held by this enumerator. It
            /// reads as null when the stored pointer is zero.
            /// </summary>
            public unsafe DiscardDownToHandLimit __4__this
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___4__this));
                    nint intPtr2 = ptr;
                    return ((ptr != 0) ? Il2CppObjectPool.Get<DiscardDownToHandLimit>(intPtr2) : null);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Discard kept in the enumerator's own fields, so it persists between MoveNext
            /// calls. It follows the same null and write-barrier rules as the other reference
            /// fields.
            /// </summary>
            public unsafe Discard _discardAct_5__2
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr = *(nint*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr__discardAct_5__2));
                    nint intPtr2 = ptr;
                    return ((ptr != 0) ? Il2CppObjectPool.Get<Discard>(intPtr2) : null);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr__discardAct_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer. That pointer must already
            /// be stored in Il2CppClassPointerStore&lt;DiscardDownToHandLimit&gt; when this runs.
            /// </summary>
            static unsafe _execute_d__12()
            {
                // The nested type is found by its native name, which contains angle brackets and
                // differs from the managed class name.
                Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardDownToHandLimit>.NativeClassPtr, "<execute>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr);
                // Native field names contain characters that are not valid in C# names, so they
                // are given here as exact strings rather than taken from the property names.
                DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, "<>1__state");
                DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, "<>2__current");
                DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, "<>l__initialThreadId");
                DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, "<>4__this");
                DiscardDownToHandLimit._execute_d__12.NativeFieldInfoPtr__discardAct_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, "<discardAct>5__2");
                // Method handles are again looked up by metadata token against the nested class
                // pointer. They are stored in the same order as the handle fields are declared.
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674405);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674406);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674407);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674408);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674409);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674410);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674411);
                DiscardDownToHandLimit._execute_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDownToHandLimit._execute_d__12>.NativeClassPtr, 100674412);
            }
        }
    }
}
