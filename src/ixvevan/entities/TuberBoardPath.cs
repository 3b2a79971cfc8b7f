/*
 * Wraps a native board-path entity so managed code can build one, read its neighbouring nodes and
 * count pieces by faction and piece types, with every call forwarded into the native runtime. The
 * static constructor resolves the native class and method handles once, before any instance
 * exists, and every constructor and member after it relies on those handles. Each call follows the
 * same steps: pack the arguments into a pointer array, invoke the native method, rethrow any
 * native exception as a managed one, then wrap the returned pointer. The nested type exposes the
 * faction and piece-type array that a per-entity bool test works with.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ixvevan.entities
{
    public partial class TuberBoardPath : TuberEntity
    {
        /// <summary>
        /// Native method handles are read-only after the static constructor fills them; every
        /// wrapper member below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CountPieces_Public_Int32_Factions_Il2CppStructArray_1_PieceTypes_0;

        static TuberBoardPath()
        {
            // The class pointer has to be stored first, because the class init call and each
            // method lookup below take it as input.
            Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities", "TuberBoardPath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded ixvevan.dll.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_CountPieces_Public_Int32_Factions_Il2CppStructArray_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr, 100663964);
        }

        /// <summary>
        /// Allocates an empty native object through the IntPtr constructor, then runs the native
        /// constructor on it, so the wrapper and its native object stay paired.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 32168, RefRangeEnd = 32170, XrefRangeStart = 32167, XrefRangeEnd = 32168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardPath(TuberMatch m, string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            // Argument slots follow the native parameter order: the match goes in slot 0 and the
            // name in slot 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The managed string is copied into a native string before the call.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The return pointer is ignored because the native constructor returns void; any
            // failure comes back through arg.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_String_0, Pointer, (void**)intPtr, out arg);
            // Throws a managed exception when arg holds a native exception pointer, so a failed
            // construction never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Builds the path from a serialized entity within a match under a parent entity; it uses
        /// the same allocate-then-construct steps with three argument slots.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 32171, RefRangeEnd = 32177, XrefRangeStart = 32170, XrefRangeEnd = 32171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardPath(SerializedEntity se, TuberMatch m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Slots 0, 1 and 2 carry se, m and parent in that order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Pointer, (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe Il2CppReferenceArray<TuberBoardNode> Neighbors
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 32193, RefRangeEnd = 32197, XrefRangeStart = 32177, XrefRangeEnd = 32193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call works only as a guard that this
                // wrapper refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0, Pointer, (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool, which may hand back an existing wrapper for the same native array.
                return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(intPtr3));
            }
        }

        /// <summary>
        /// Lets callers list piece types inline, for example CountPieces(f, a, b) becomes a
        /// two-element native struct array; with no types given, an empty array is forwarded.
        /// </summary>
        public int CountPieces(Factions faction, params PieceTypes[] types)
        {
            return CountPieces(faction, new Il2CppStructArray<PieceTypes>(types));
        }

        public TuberBoardPath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested native type that holds a faction and a piece-type array next to a bool test over
        /// an Entity.
        /// </summary>
        [ObfuscatedName("ixvevan.entities.TuberBoardPath+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_faction;

            private static readonly nint NativeFieldInfoPtr_types;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CountPieces_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// The nested class is found under TuberBoardPath's class pointer, so that pointer has
            /// to be set before this runs.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardPath>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // Field handles are looked up by name; the field offsets are read from them on
                // each access.
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "types");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663965);
                NativeMethodInfoPtr__CountPieces_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663966);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr arg = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32165, XrefRangeEnd = 32167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CountPieces_b__0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // The child entity is the only argument slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountPieces_b__0_Internal_Boolean_Entity_0, Pointer, (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The native call returns a boxed bool, so it is unboxed and dereferenced to get
                // the plain value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Factions faction
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Faction is a value type, so it is read straight from the object's memory at
                    // the field offset.
                    return *(Factions*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Factions*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
                }
            }

            public unsafe Il2CppStructArray<PieceTypes> types
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This field holds a reference, so the stored native pointer is read first and
                    // wrapped only if it is nonzero.
                    IntPtr intPtr2 = *(IntPtr*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
                    return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(intPtr2));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier and not through a raw store, so the
                    // collector tracks the new array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
