/*
 * Exposes three native runtime objects nested in TuberBoardNode as managed wrappers: one holding a
 * faction and a set of piece types, one holding a player and a node-to-nodes delegate slot, and
 * one holding a landmark type. Each static constructor first resolves the wrapper's native class
 * from TuberBoardNode's class pointer, then caches field and method handles against it. Every
 * property and method afterwards uses those cached handles. Fields are read and written in place
 * in native memory, and methods run inside the native runtime through il2cpp_runtime_invoke, with
 * native exceptions rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.entities;

namespace tuber.canis.entities
{
    public partial class TuberBoardNode : TuberEntity
    {
        public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native method "&lt;GetFactionPieces&gt;b__0", which takes an Entity
            /// and returns a Boolean; it is matched by name and signature strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetFactionPieces_b__0_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            private static readonly IntPtr NativeFieldInfoPtr_types;

            /// <summary>
            /// Must finish before any member is used. The field and method lookups below take the
            /// class pointer as input, so it is stored and its class initialised first.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
                // Lookup by name plus return and parameter type names picks the one overload with
                // this exact signature.
                NativeMethodInfoPtr__GetFactionPieces_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<GetFactionPieces>b__0", "System.Boolean", "Canis.entities.Entity");
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "types");
            }

            // Methods - Public - Sequential
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84372, XrefRangeEnd = 84380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetFactionPieces_b__0(Entity child)
            {
                // The result is discarded; the same receiver pointer is fetched again as the
                // invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __2;
                // A one-slot argument array holds the native pointer of the only argument, child.
                IntPtr* __1 = stackalloc IntPtr[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Calls the native method with this object as receiver. A thrown native exception
                // comes back through __2 rather than as a managed throw.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFactionPieces_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __2);
                // Has to run before unboxing, because after a failure __0 is not a boxed result.
                Il2CppException.RaiseExceptionIfNecessary(__2);
                // The native call returns a boxed Boolean, so the value is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }

            // Properties
            public unsafe ixvevan.data.Factions faction
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset taken
                    // from the cached handle.
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                    // Factions is a value type stored inline, so it is read directly with no
                    // wrapper.
                    return *(ixvevan.data.Factions*)__4;
                }
                set
                {
                    // A plain store is enough here because an inline enum holds no object
                    // reference.
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                    *(ixvevan.data.Factions*)__4 = value;
                }
            }
            public unsafe Il2CppStructArray<ixvevan.data.PieceTypes> types
            {
                get
                {
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
                    // A reference field stores a native object pointer, not the array itself.
                    var __0 = *(IntPtr*)__4;
                    // A zero pointer maps to null. Any other pointer is wrapped through
                    // Il2CppObjectPool.
                    return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.PieceTypes>>(__0) : null;
                }
                set
                {
                    var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier rather than a raw store, so the native
                    // collector registers the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors - Public - Sequential
            public __c__DisplayClass31_0(IntPtr pointer)
            : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same order as the other static constructors: resolve the class,
            /// initialise it, then cache handles. Here the two methods are looked up by token
            /// instead of by name.
            /// </summary>
            static __c__DisplayClass44_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "player");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>9__0");
                // The token picks the native constructor that the parameterless managed
                // constructor calls.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100667962);
                // Handle for the native "<GetContiguousControlledNodes>b__0" method, which takes a
                // TuberBoardNode and returns an IEnumerable of TuberBoardNode.
                NativeMethodInfoPtr__GetContiguousControlledNodes_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100667963);
            }

            // Methods - Public - Sequential
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
            {
                IntPtr __0;
                // The chained constructor has already allocated a native object with
                // il2cpp_object_new. This call then runs its native constructor with no arguments.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
                // Turns a failure in the native constructor into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84380, XrefRangeEnd = 84381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _GetContiguousControlledNodes_b__0(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __2;
                // One argument slot, filled with the native pointer of node.
                IntPtr* __1 = stackalloc IntPtr[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(node);
                // The return value is a native object pointer, not a boxed value, so nothing is
                // unboxed.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContiguousControlledNodes_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __2);
                Il2CppException.RaiseExceptionIfNecessary(__2);
                // A zero result maps to null. Otherwise the sequence is returned as a pooled
                // managed wrapper.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(__0);
            }

            // Properties
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    var __0 = *(IntPtr*)__4;
                    // A zero pointer maps to null. Any other value returns the pooled
                    // TuberPlayerEntity wrapper for that native object.
                    return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(__0) : null;
                }
                set
                {
                    var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses a write barrier because player is a reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Backs the native field "&lt;&gt;9__0". Its delegate type matches the signature of
            /// _GetContiguousControlledNodes_b__0.
            /// </summary>
            public unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>> __9__0
            {
                get
                {
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    var __0 = *(IntPtr*)__4;
                    // As with the other reference fields, a zero pointer maps to null and any
                    // other pointer becomes a pooled wrapper.
                    return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>>(__0) : null;
                }
                set
                {
                    var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate's native pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__2, __2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_player;
            /// <summary>
            /// Set by name in the static constructor; the name string includes the angle-bracket
            /// prefix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Set by token, so renaming this managed field does not affect the lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetContiguousControlledNodes_b__0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

            // Constructors - Public - Sequential
            public __c__DisplayClass44_0(IntPtr pointer)
            : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.TuberBoardNode+<>c__DisplayClass95_0")]
        public sealed class __c__DisplayClass95_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass95_0" under TuberBoardNode, initialises it, then
            /// caches one field and two methods.
            /// </summary>
            static __c__DisplayClass95_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c__DisplayClass95_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
                NativeFieldInfoPtr_landmarkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "landmarkType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100667964);
                // Handle for the native "<GetLandmark>b__0" predicate, which takes an Entity and
                // returns a Boolean.
                NativeMethodInfoPtr__GetLandmark_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100667965);
            }

            // Methods - Public - Sequential
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass95_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
            {
                IntPtr __0;
                // Runs the native parameterless constructor on the object allocated by the chained
                // constructor.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84381, XrefRangeEnd = 84394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetLandmark_b__0(Entity child)
            {
                // The result is discarded; the receiver pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __2;
                IntPtr* __1 = stackalloc IntPtr[1];
                *__1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invokes the native predicate with child as its only argument.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLandmark_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __2);
                // Checked before the result is unboxed, so a native failure surfaces as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(__2);
                // Reads the Boolean from the boxed native result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }

            // Properties
            public unsafe ixvevan.data.Landmarks landmarkType
            {
                get
                {
                    // Address of the inline landmarkType field: object base plus the cached field
                    // offset.
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkType);
                    // Landmarks is read directly as a value type.
                    return *(ixvevan.data.Landmarks*)__4;
                }
                set
                {
                    // A direct write is enough because the field holds no object reference.
                    var __4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkType);
                    *(ixvevan.data.Landmarks*)__4 = value;
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_landmarkType;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetLandmark_b__0_Internal_Boolean_Entity_0;

            // Constructors - Public - Sequential
            public __c__DisplayClass95_0(IntPtr pointer)
            : base(pointer)
            {
            }
        }
    }
}
