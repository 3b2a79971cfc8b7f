/*
 * Wraps native objects nested in TuberPlayerEntity that carry the captured state used by
 * predicates over board nodes, node pairs and ability definitions. Each wrapper's static
 * constructor finds its native nested class under TuberPlayerEntity's class pointer, and most of
 * them then initialize that class and resolve field and method handles once into static fields.
 * Properties read and write native fields by adding a field offset to the object pointer.
 * Reference fields pass through the object pool and a GC write barrier, while enum fields are read
 * and written in place. Predicate methods marshal one argument, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the returned bool. Parameterless
 * constructors allocate a native object and run its native constructor, while the IntPtr
 * constructors wrap an object that already exists.
 */
using Canis.entities;
using Soldedex.context;
using ixvevan.data;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;

namespace tuber.canis.entities {
    public partial class TuberPlayerEntity : PlayerEntity {
        public sealed partial class __c__DisplayClass125_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only binds this wrapper to its native nested class; unlike the other wrappers here,
            /// it resolves no field or method handles and does not call il2cpp_runtime_class_init.
            /// </summary>
            static __c__DisplayClass125_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass125_0");
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; no native allocation or
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass125_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass125_1 : Il2CppSystem.Object {
            /// <summary>
            /// Filled once by the static constructor and shared by every instance, so later calls
            /// and field accesses read these handles instead of searching the native class again.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__1_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeFieldInfoPtr_paths;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0;

            static __c__DisplayClass125_1()
            {
                // The native name is looked up as a type nested in TuberPlayerEntity's native
                // class, and the result is stored where every Il2CppInterop call for this wrapper
                // type reads it.
                Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass125_1");
                // Initializes the native class before its fields and methods are queried, so the
                // handles resolved next belong to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr);
                // Resolved by name, return type and parameter type, which selects the overload
                // taking one TuberBoardNode and returning bool; the later wrappers resolve their
                // methods by metadata token instead.
                NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, false, "<GetConnectedNeighborsFrom>b__1", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                // A field handle yields only an offset; the properties below add it to the object
                // pointer on each access.
                NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, "paths");
                NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass125_1>.NativeClassPtr, "field_Public___c__DisplayClass125_0_0");
            }

            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 91210,
                XrefRangeEnd = 91213
            )]
            public unsafe bool _GetConnectedNeighborsFrom_b__1(TuberBoardNode n) {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference argument is passed as the object pointer itself, and a null node
                // becomes a zero pointer instead of throwing.
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(n);
                // il2cpp_runtime_invoke takes an array of argument pointers; with a single
                // argument, the address of the local serves as that array.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out var exc);
                // Converts a native exception reported through exc into a managed one, so the
                // unboxing below only runs when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing yields a pointer to its data, which
                // is then read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            /// <summary>
            /// Reads and writes go straight to the native object's field, not to a managed copy, so
            /// every wrapper of the same object sees the same value.
            /// </summary>
            public unsafe IEnumerable<TuberBoardNode> paths {
                get {
                    // The address is the object pointer plus the offset from the cached field
                    // handle, and the slot there holds a native object pointer.
                    var field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths));
                    // A zero slot reads as null; otherwise the pool supplies a managed wrapper of
                    // the requested type for that pointer.
                    return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(field);
                }
                set {
                    var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // tracks the new reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points at a __c__DisplayClass125_0 instance, with the same null handling on read and
            /// the same write barrier on write as paths.
            /// </summary>
            public unsafe TuberPlayerEntity.__c__DisplayClass125_0 field_Public___c__DisplayClass125_0_0 {
                get {
                    var field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0));
                    return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity.__c__DisplayClass125_0>(field);
                }
                set {
                    var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass125_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps an existing native object; no allocation or native constructor runs.
            /// </summary>
            public __c__DisplayClass125_1(IntPtr pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Holds an AbilityTypes value, a Context and a TuberPlayerEntity reference, all read by
        /// the native predicate over AbilityDefinition values.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<>c__DisplayClass128_0")]
        public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object {
            static __c__DisplayClass128_0() {
                Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass128_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
                NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "abilityType");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
                // Methods of this class are resolved by metadata token, so the lookup does not
                // depend on name or signature strings.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100668378);
                NativeMethodInfoPtr__GetGeneralAbilities_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100668379);
            }

            /// <summary>
            /// Creation takes two steps: il2cpp_object_new allocates a native object and hands its
            /// pointer to the IntPtr constructor, and then the body runs the native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729
            )]
            public unsafe __c__DisplayClass128_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr)) {
                // The constructor takes no arguments, so null is passed as the argument array.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native constructor exception is rethrown as a managed one, so the new
                // expression fails instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Marshals the same way as _GetConnectedNeighborsFrom_b__1: a null ability is sent as
            /// a zero pointer, and the boxed native bool is unboxed on return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 91213,
                XrefRangeEnd = 91214
            )]
            public unsafe bool _GetGeneralAbilities_b__0(AbilityDefinition ability) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(ability);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGeneralAbilities_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            /// <summary>
            /// Enum fields sit inline in the native object, so they are read and written at the
            /// offset directly, with no pool lookup and no write barrier.
            /// </summary>
            public unsafe AbilityTypes abilityType {
                get {
                    return *(AbilityTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType));
                }
                set {
                    *(AbilityTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityType)) = value;
                }
            }

            /// <summary>
            /// Handled like paths: a zero slot reads as null, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Context context {
                get {
                    var field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(field);
                }
                set {
                    var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a TuberPlayerEntity reference, with the same null handling and write barrier
            /// as context.
            /// </summary>
            public unsafe TuberPlayerEntity __4__this {
                get {
                    var field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(field);
                }
                set {
                    var o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Declared after use; these static readonly fields get their values in the static
            /// constructor, which runs before any member of this type is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilityType;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetGeneralAbilities_b__0_Internal_Boolean_AbilityDefinition_0;
            /// <summary>
            /// Wraps an existing native object; no allocation or native constructor runs.
            /// </summary>
            public __c__DisplayClass128_0(IntPtr pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Holds a Suits value, read by the native predicate over single board nodes.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<>c__DisplayClass129_0")]
        public sealed class __c__DisplayClass129_0 : Il2CppSystem.Object {
            static __c__DisplayClass129_0() {
                Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass129_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr);
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, "suit");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, 100668380);
                // Like the constructor handle above, it is found by token, not by name.
                NativeMethodInfoPtr__WinsBecauseOfDominance_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr, 100668381);
            }

            /// <summary>
            /// Uses the same two-step creation as __c__DisplayClass128_0: native allocation first,
            /// then the native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729
            )]
            public unsafe __c__DisplayClass129_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass129_0>.NativeClassPtr)) {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Marshals like the other single-node predicates: a null node becomes a zero pointer,
            /// and the result is unboxed from the returned object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 91214,
                XrefRangeEnd = 91219
            )]
            public unsafe bool _WinsBecauseOfDominance_b__1(TuberBoardNode node) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg = IL2CPP.Il2CppObjectBaseToPtr(node);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WinsBecauseOfDominance_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            /// <summary>
            /// Suits is stored inline, so get and set touch the native bytes at the field offset
            /// directly.
            /// </summary>
            public unsafe Suits suit {
                get {
                    return *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                }
                set {
                    *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
                }
            }
            private static readonly nint NativeFieldInfoPtr_suit;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__WinsBecauseOfDominance_b__1_Internal_Boolean_TuberBoardNode_0;
            public __c__DisplayClass129_0(IntPtr pointer) : base(pointer) {
            }
        }
        /// <summary>
        /// Holds a Factions value, read by the native predicate over pairs of board nodes.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<>c__DisplayClass129_1")]
        public sealed class __c__DisplayClass129_1 : Il2CppSystem.Object {
            static __c__DisplayClass129_1() {
                Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass129_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr);
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr, "faction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr, 100668382);
                NativeMethodInfoPtr__WinsBecauseOfDominance_b__2_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr, 100668383);
            }

            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729
            )]
            public unsafe __c__DisplayClass129_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass129_1>.NativeClassPtr)) {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the single-node predicates, the argument here is a value tuple, passed as a
            /// pointer to its unboxed data rather than as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 91219,
                XrefRangeEnd = 91221
            )]
            public unsafe bool _WinsBecauseOfDominance_b__2(Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode> pair) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null pair throws here and never reaches native code, because a value-type
                // argument has no zero-pointer form.
                var il2cppValueType0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(pair);
                // Unboxing gives the address of the two node references inside the boxed tuple,
                // which is the form il2cpp_runtime_invoke expects for a value-type argument.
                var ptr = IL2CPP.il2cpp_object_unbox(il2cppValueType0);
                // &ptr forms a one-element argument array holding that data pointer.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WinsBecauseOfDominance_b__2_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
            /// <summary>
            /// Factions is stored inline and accessed at its offset without a write barrier, like
            /// suit in __c__DisplayClass129_0.
            /// </summary>
            public unsafe Factions faction {
                get {
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                }
                set {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
                }
            }
            private static readonly nint NativeFieldInfoPtr_faction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__WinsBecauseOfDominance_b__2_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0;
            public __c__DisplayClass129_1(IntPtr pointer) : base(pointer) {
            }
        }
        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<>c__DisplayClass130_0")]
        public sealed partial class __c__DisplayClass130_0 : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native object; no allocation or native constructor runs.
            /// </summary>
            public __c__DisplayClass130_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the includeMercenaries and faction fields and for two native methods,
            /// all resolved in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_includeMercenaries;
            private static readonly nint NativeFieldInfoPtr_faction;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetControlledNodes_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Follows the same order as the other wrappers: find the nested class, initialize it,
            /// resolve field handles by name, then resolve method handles by token.
            /// </summary>
            static __c__DisplayClass130_0() {
                Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<>c__DisplayClass130_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr);
                NativeFieldInfoPtr_includeMercenaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "includeMercenaries");
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "faction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, 100668384);
                NativeMethodInfoPtr__GetControlledNodes_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, 100668385);
            }

            /// <summary>
            /// Creation allocates the native object first and then runs its native parameterless
            /// constructor through the cached handle.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                RefRangeStart = 517,
                RefRangeEnd = 3729,
                XrefRangeStart = 517,
                XrefRangeEnd = 3729
            )]
            public unsafe __c__DisplayClass130_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr)) {
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a native constructor exception, so a failed construction never yields a
                // usable wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
