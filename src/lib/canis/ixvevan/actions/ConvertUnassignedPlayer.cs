/*
 * Lets managed code drive the native IL2CPP class
 * lib.canis.ixvevan.actions.ConvertUnassignedPlayer, an Action, by forwarding to the native
 * runtime instead of running managed logic. The static constructors resolve the native class,
 * field and method handles once. Instance members then use those handles in one of two ways. Some
 * invoke a native method through il2cpp_runtime_invoke, turn a reported native exception into a
 * managed throw and map the returned pointer to null or a pooled wrapper. Others read or write a
 * native field at its runtime offset. The nested __c and _execute_d__3 types repeat this pattern
 * for the native types nested under this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Linq;
using tuber.canis;
using tuber.canis.analytics;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace lib.canis.ixvevan.actions
{
    /// <summary>
    /// Managed proxy for one native ConvertUnassignedPlayer object. The native pointer held by the
    /// base wrapper is the object's identity, and every member below acts on that native memory
    /// rather than on managed fields.
    /// </summary>
    public class ConvertUnassignedPlayer : Action
    {
        /// <summary>
        /// Native field handle for "tm", resolved once in the static constructor; the tm property
        /// turns it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;

        /// <summary>
        /// Native field handle for "player", used the same way by the player property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Method handle of the native constructor taking (UnassignedPlayer, Match). The managed
        /// constructor invokes it directly on a freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnassignedPlayer_Match_0;

        /// <summary>
        /// Method handle of the base-declared execute slot. It is not called as is; it is the key
        /// for a virtual lookup against the object's real native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Method handle for MakeSerializedAction, used as the key for a virtual lookup in the same
        /// way as execute.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle below is resolved against the
        /// class pointer stored first, so the order of these statements matters.
        /// </summary>
        static ConvertUnassignedPlayer()
        {
            // Finds the native class by assembly "ixvevan.dll", namespace and type name, and
            // stores it in the shared pointer store, where the nested types and the constructors
            // read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions",
                    "ConvertUnassignedPlayer");
            // Runs native class initialization before any field or method of the class is touched,
            // so native static state exists by the time instances are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr);
            // Field handles are looked up by their native field names, which must match the native
            // declaration exactly, including case.
            NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, "tm");
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, "player");
            // Method handles are looked up by metadata token rather than by name, so each handle
            // names one specific method even where names could repeat.
            NativeMethodInfoPtr__ctor_Public_Void_UnassignedPlayer_Match_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, 100663430);
        }

        /// <summary>
        /// Creates a new native object and runs its native (UnassignedPlayer, Match) constructor.
        /// The this(...) chain allocates the bare native object with il2cpp_object_new first, so
        /// the body already has a native pointer to pass as the receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25772, RefRangeEnd = 25773, XrefRangeStart = 25763, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConvertUnassignedPlayer(UnassignedPlayer p, Match m) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr))
        {
            // Converts the managed wrappers to native object pointers; a null p or m becomes a
            // null native reference and is passed on unchecked here.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // Native invoke takes an array of pointers to the arguments. For reference-type
            // parameters the slot holds the object pointer itself, with no extra indirection.
            var intPtr = stackalloc IntPtr[(int)checked(2u * (uint)sizeof(IntPtr))];
            var array = intPtr;
            *array = ptr;
            array[1] = ptr2;
            // Out slot for a native exception; it stays zero when the call completes normally.
            IntPtr intPtr2 = default;
            // The constructor is invoked with its handle directly and with no virtual lookup,
            // because a constructor belongs to exactly this class.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_UnassignedPlayer_Match_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // If the native constructor threw, the exception is rethrown here as a managed
            // exception and the construction does not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns the native sequence of follow-up actions. The managed side only forwards the
        /// call and wraps the resulting IEnumerable&lt;Action&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25773, XrefRangeEnd = 25779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
        {
            // Checks up front that this wrapper holds a native object; the returned pointer is not
            // needed yet.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // il2cpp_object_get_virtual_method resolves the execute slot against the object's
            // actual native class, so an override in a native subclass runs. The call takes no
            // arguments, so null is passed for the argument array.
            IntPtr intPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a native exception into a managed one before the return pointer is used, so a
            // failed call never reaches the wrapping below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
            // A null native result stays null instead of becoming a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native enumerable from the interop object pool,
                // keyed by the pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Builds the serialized form of this action for the given match. It uses the same virtual
        /// dispatch as execute, so a native subclass override is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25779, XrefRangeEnd = 25784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // match may be null, in which case a null native reference is passed through.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // The single argument slot holds the match object pointer.
            var intPtr = stackalloc IntPtr[(int)checked(1u * (uint)sizeof(IntPtr))];
            *intPtr = ptr;
            IntPtr ptr2 = default;
            // The handle is resolved virtually on the receiver's native class and then invoked
            // with the one-slot argument array.
            IntPtr intPtr2 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr2);
            // A native exception is rethrown before the result is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr3 = intPtr2;
            SerializedAction result;
            // Null in, null out: a zero result becomes null and any other pointer becomes a pooled
            // SerializedAction wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<SerializedAction>(intPtr3);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The main
        /// constructor's this(...) chain uses it, and the interop pool uses it when handing out
        /// wrappers for pointers returned by native calls.
        /// </summary>
        public ConvertUnassignedPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Live view of the native "tm" field as a TuberMatch. The property keeps no managed copy,
        /// so each read shows the field's current native value.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // Field address = native object base + field offset. For example, a base of 0x1000
                // and an offset of 0x18 give a field address of 0x1018.
                var intPtr =
                    (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                // Reads the object reference stored in the field.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberMatch result;
                // An empty field reads back as null rather than as a wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }

                return result;
            }
            set
            {
                // Requires a live native object before writing.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native garbage collector
                // records the new reference; a raw pointer write would bypass that bookkeeping. A
                // null value stores a null reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live view of the native "player" field as an UnassignedPlayer, with the same read and
        /// write rules as tm.
        /// </summary>
        public unsafe UnassignedPlayer player
        {
            get
            {
                // Field address = object base + offset of "player", recomputed from the handle on
                // every access.
                var intPtr =
                    (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // Reads the reference held in the field.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                UnassignedPlayer result;
                // A zero reference maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnassignedPlayer>(intPtr2);
                }

                return result;
            }
            set
            {
                // The setter needs a live receiver, just like the getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier for the same reason as the tm setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c" under ConvertUnassignedPlayer. It carries
        /// an instance slot __9, two static delegate slots, and two native method bodies whose
        /// signatures match those slots.
        /// </summary>
        [Serializable]
        [ObfuscatedName("lib.canis.ixvevan.actions.ConvertUnassignedPlayer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer
            /// ConvertUnassignedPlayer class must already be registered for this lookup to find it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr, "<>c");
                // Runs native static initialization for the nested class before its static fields
                // are read or written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The static field handles are looked up by their exact native names, including
                // the angle-bracket characters.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                // Method handles are found by token on the nested class pointer, not on the outer
                // one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663432);
                NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberPlayerEntity_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663433);
                NativeMethodInfoPtr__execute_b__3_1_Internal_String_AdvancedSetupFactionOption_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663434);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor,
            /// which is invoked directly with no arguments.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A failure in the native constructor surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native body that takes a TuberPlayerEntity and returns bool. It is invoked
            /// directly by handle, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25384, XrefRangeEnd = 25392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_0(TuberPlayerEntity p)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null p is passed as a null native reference; this wrapper does not check it.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                var intPtr = stackalloc IntPtr[(int)checked(1u * (uint)sizeof(IntPtr))];
                *intPtr = ptr;
                IntPtr ptr2 = default;
                // The receiver is this "<>c" instance and the single argument slot holds the
                // entity pointer.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberPlayerEntity_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr2);
                // The exception check comes before unboxing, so a failed call never dereferences a
                // missing result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The bool comes back boxed. il2cpp_object_unbox gives the address of the value
                // inside the box, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native body that maps an AdvancedSetupFactionOption to a string, invoked
            /// directly like _execute_b__3_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25392, XrefRangeEnd = 25393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _execute_b__3_1(AdvancedSetupFactionOption option)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null option is forwarded as a null native reference.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option);
                var intPtr = stackalloc IntPtr[(int)checked(1u * (uint)sizeof(IntPtr))];
                *intPtr = ptr;
                IntPtr ptr2 = default;
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__execute_b__3_1_Internal_String_AdvancedSetupFactionOption_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr2);
                // A native exception is rethrown before the returned string pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Copies the native string into a new managed string; later changes on the native
                // side do not affect it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot "&lt;&gt;9" of type __c. Reads copy the static value into a local and
            /// then map it to null or a pooled wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the stored reference into value, which
                    // must be a pointer-sized local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9,
                        (void*)&value);
                    var intPtr = value;
                    __c result;
                    // An unset static slot reads back as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                    }

                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__3_0", typed as a Func&lt;TuberPlayerEntity, bool&gt;, the
            /// same signature as _execute_b__3_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__3_0
            {
                get
                {
                    IntPtr value;
                    // Copies the delegate reference out of native static storage.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0,
                        (void*)&value);
                    var intPtr = value;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    // A zero reference means the slot holds no delegate, and the getter returns
                    // null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime
                            .Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0,
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot "&lt;&gt;9__3_1", typed as a Func&lt;AdvancedSetupFactionOption,
            /// string&gt;, the same signature as _execute_b__3_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AdvancedSetupFactionOption, string> __9__3_1
            {
                get
                {
                    IntPtr value;
                    // Copies the stored delegate reference into the local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1,
                        (void*)&value);
                    var intPtr = value;
                    Il2CppSystem.Func<AdvancedSetupFactionOption, string> result;
                    // Null when the slot is empty; otherwise the getter returns a pooled delegate
                    // wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime
                            .Il2CppObjectPool.Get<Il2CppSystem.Func<AdvancedSetupFactionOption, string>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1,
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the three static fields, filled in once by the nested static constructor
            /// and read by the static properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

            /// <summary>
            /// Handle of the native parameterless constructor, used by the __c() constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the bool-returning body behind _execute_b__3_0.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberPlayerEntity_0;

            /// <summary>
            /// Handle of the string-returning body behind _execute_b__3_1.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__execute_b__3_1_Internal_String_AdvancedSetupFactionOption_0;
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;execute&gt;d__3". Its methods forward to the
        /// native IEnumerable&lt;Action&gt;, IEnumerator&lt;Action&gt; and IDisposable members, and
        /// its properties read native fields at runtime offsets. The properties therefore report
        /// whatever values the native object holds at the moment they are read, and those values
        /// change as MoveNext runs.
        /// </summary>
        [ObfuscatedName("lib.canis.ixvevan.actions.ConvertUnassignedPlayer+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves "&lt;execute&gt;d__3" through the outer class pointer and then looks up
            /// every field and method handle on it.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvertUnassignedPlayer>.NativeClassPtr,
                        "<execute>d__3");
                // Native static initialization has to run before field offsets and methods are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                // Keeps the nested class pointer in a local so each of the following lookups uses
                // the same value.
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr;
                // These are the enumerator's bookkeeping fields: an int state, the current Action
                // and an int thread id.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                // A back-reference to the owning ConvertUnassignedPlayer, followed by the locals
                // that the native execute body keeps between steps.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__selectedFaction_5__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<selectedFaction>5__2");
                NativeFieldInfoPtr__analyticsBuilder_5__3 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<analyticsBuilder>5__3");
                NativeFieldInfoPtr__newPlayerEnt_5__4 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<newPlayerEnt>5__4");
                NativeFieldInfoPtr__moveOutImmediatelySequenceHelper_5__5 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<moveOutImmediatelySequenceHelper>5__5");
                NativeFieldInfoPtr__inHand_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<inHand>5__6");
                NativeFieldInfoPtr__respawnUISequenceHelper_5__7 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<respawnUISequenceHelper>5__7");
                NativeFieldInfoPtr__moveBackImmediatelySequenceHelper_5__8 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<moveBackImmediatelySequenceHelper>5__8");
                // "<>7__wrap8" holds a List<Entity>.Enumerator stored inline as a value type.
                NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap8");
                // Handle of the native constructor taking an Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
                // The explicit interface implementations are looked up by token, because their
                // native names contain the interface name.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose directly. A native exception raised
            /// during disposal is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step. A true result means the current-element
            /// properties now hold a new Action; false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25393, XrefRangeEnd = 25748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Invoked directly by handle with no arguments; the receiver is this enumerator
                // object.
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception check comes before the unbox so that a failing step is not read as
                // a bool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed and is read from inside the box as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the private native method __m__Finally1 on this object with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25751, RefRangeEnd = 25752, XrefRangeStart = 25748, XrefRangeEnd = 25751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A native exception from that method is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the private native method __m__Finally2 the same way as __m__Finally1.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25755, RefRangeEnd = 25756, XrefRangeStart = 25752, XrefRangeEnd = 25755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native explicit generic IEnumerator&lt;Action&gt;.get_Current and wraps
            /// the result. Unlike __2__current, it goes through the native method instead of
            /// reading the field directly.
            /// </summary>
            public unsafe Action aa
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    Action result;
                    // A null current element maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset. Whatever the native method does,
            /// including throwing, is passed straight back to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25756, XrefRangeEnd = 25761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.get_Current and wraps the result as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object ac
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // The result is null when the native current value is null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerable&lt;Action&gt;.GetEnumerator and wraps the
            /// result. The returned object may be this instance or a different one, as the native
            /// implementation decides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25761, XrefRangeEnd = 25763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
                // A zero pointer is returned as null; any other pointer becomes a pooled
                // IEnumerator<Action> wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// The non-generic GetEnumerator counterpart. The result is typed only as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator
                System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                // Null maps to null; otherwise the pool supplies the wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator object without constructing anything.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native int "&lt;&gt;1__state", read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value fields are read straight from object base + offset, with no null
                    // mapping or wrapper.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writing an int needs no GC write barrier, because no object reference is stored.
                // The new value goes into native memory unchecked.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The native "&lt;&gt;2__current" field, read directly. It is the same storage that
            /// the aa and ac getters reach through native methods.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // The reference store goes through the GC write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native int "&lt;&gt;l__initialThreadId", read and written raw like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the ConvertUnassignedPlayer that owns this enumerator, read as a
            /// pooled wrapper.
            /// </summary>
            public unsafe ConvertUnassignedPlayer __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    ConvertUnassignedPlayer result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConvertUnassignedPlayer>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // The setter uses the GC write barrier, as every reference-typed setter in
                    // this file does.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;selectedFaction&gt;5__2" of type AdvancedSetupFactionOption;
            /// it is null until the native body assigns it.
            /// </summary>
            public unsafe AdvancedSetupFactionOption _selectedFaction_5__2
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFaction_5__2));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    AdvancedSetupFactionOption result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<AdvancedSetupFactionOption>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Stores the option reference through the write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFaction_5__2)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;analyticsBuilder&gt;5__3", a TuberAnalyticsMessageBuilder
            /// reference read from the enumerator object.
            /// </summary>
            public unsafe TuberAnalyticsMessageBuilder _analyticsBuilder_5__3
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsBuilder_5__3));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberAnalyticsMessageBuilder result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<TuberAnalyticsMessageBuilder>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // A write-barrier store of the builder reference.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analyticsBuilder_5__3)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;newPlayerEnt&gt;5__4", a TuberPlayerEntity reference.
            /// </summary>
            public unsafe TuberPlayerEntity _newPlayerEnt_5__4
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newPlayerEnt_5__4));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberPlayerEntity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Writes the entity reference through the write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newPlayerEnt_5__4)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;moveOutImmediatelySequenceHelper&gt;5__5", a SequenceHelper
            /// reference.
            /// </summary>
            public unsafe SequenceHelper _moveOutImmediatelySequenceHelper_5__5
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveOutImmediatelySequenceHelper_5__5));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    SequenceHelper result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // A write-barrier store into the helper field.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveOutImmediatelySequenceHelper_5__5)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;inHand&gt;5__6", an array of Entity references; reads wrap the
            /// native array without copying its elements.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> _inHand_5__6
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHand_5__6));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity>>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Stores the array reference, not its contents, through the write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHand_5__6)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;respawnUISequenceHelper&gt;5__7", a SequenceHelper reference.
            /// </summary>
            public unsafe SequenceHelper _respawnUISequenceHelper_5__7
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnUISequenceHelper_5__7));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    SequenceHelper result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // The helper reference is stored through the write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnUISequenceHelper_5__7)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native local "&lt;moveBackImmediatelySequenceHelper&gt;5__8", a SequenceHelper
            /// reference.
            /// </summary>
            public unsafe SequenceHelper _moveBackImmediatelySequenceHelper_5__8
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveBackImmediatelySequenceHelper_5__8));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    SequenceHelper result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    // Writes the helper reference through the write barrier.
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveBackImmediatelySequenceHelper_5__8)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native "&lt;&gt;7__wrap8" field, a List&lt;Entity&gt;.Enumerator struct stored
            /// inline in the enumerator object. It is read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity>.Enumerator __7__wrap8
            {
                get
                {
                    // Address of the inline struct: object base + field offset.
                    var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
                    // il2cpp_value_box copies the struct into a new box and the wrapper refers to
                    // that copy. Advancing the returned enumerator therefore leaves the stored one
                    // unchanged.
                    return
                        new Il2CppSystem.Collections.Generic.List<Entity>.Enumerator(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem
                                    .Collections.Generic.List<Entity>.Enumerator>.NativeClassPtr,
                                intPtr));
                }
            }

            /// <summary>
            /// Field handles for the enumerator's state, current element, thread id, owner and
            /// locals, filled once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__selectedFaction_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__analyticsBuilder_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__newPlayerEnt_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__moveOutImmediatelySequenceHelper_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__inHand_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__respawnUISequenceHelper_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__moveBackImmediatelySequenceHelper_5__8;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

            /// <summary>
            /// Handle of the native Int32 constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle of the explicit IDisposable.Dispose implementation.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of MoveNext, invoked directly without virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handles of the two private __m__Finally methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            /// <summary>
            /// Handle of the explicit generic IEnumerator&lt;Action&gt;.Current getter, used by aa.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle of the explicit IEnumerator.Reset implementation.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle of the explicit non-generic IEnumerator.Current getter, used by ac.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle of the explicit generic IEnumerable&lt;Action&gt;.GetEnumerator
            /// implementation.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Handle of the explicit non-generic IEnumerable.GetEnumerator implementation.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
