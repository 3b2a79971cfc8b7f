/*
 * Two nested wrapper classes of UndergroundDuchyPlayer. Each one holds a single value in a native
 * field and exposes one bool-returning method that forwards to the native runtime.
 * __c__DisplayClass60_1 stores a TuberBoardNode named node, and its method takes a TuberPlayable.
 * __c__DisplayClass69_0 stores an ArchetypeID named archID, and its method takes an Entity. Each
 * static constructor first resolves the nested class through UndergroundDuchyPlayer's class
 * pointer, then looks up the field and method handles that the properties and methods use.
 */
using Canis;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses;

public partial class UndergroundDuchyPlayer : TuberPlayerEntity
{
    public sealed partial class __c__DisplayClass60_1 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ValidBuildLocationsForType_b__1_Internal_Boolean_TuberPlayable_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass60_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr))
        {
            nint exc;
            // Null is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110895, XrefRangeEnd = 110902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ValidBuildLocationsForType_b__1(TuberPlayable card)
        {
            // The converted pointer is discarded; the same conversion is repeated below as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot stack array is the argument list and holds the card's native pointer;
            // a null card is passed as zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidBuildLocationsForType_b__1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // The exception check runs before unboxing, so a failed call never reaches the read of
            // its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        public __c__DisplayClass60_1(nint pointer) : base(pointer) { }

        // Static constructor
        static __c__DisplayClass60_1()
        {
            // Resolved as a nested type, so UndergroundDuchyPlayer's class pointer must already be
            // in its store for this lookup to find anything.
            Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<>c__DisplayClass60_1");
            // The class is initialized before the field and method handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr);
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr, "node");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr, 100669586);
            // Both method handles are resolved by metadata token; the field is resolved by name.
            NativeMethodInfoPtr__ValidBuildLocationsForType_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass60_1>.NativeClassPtr, 100669587);
        }

        // Instance Properties
        public unsafe TuberBoardNode node
        {
            get
            {
                // The field's address is the object pointer plus the runtime's byte offset for
                // node.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                // A zero field value maps to null; otherwise the pool supplies a TuberBoardNode
                // wrapper.
                return *(nint*)ptr is var value && value == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector tracks the reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same shape as the class above, but it stores an ArchetypeID, and its method takes an Entity.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer+<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then invokes its native constructor and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110902, XrefRangeEnd = 110907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _HasSwayedMinister_b__0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the entity's native pointer; a null entity is passed as
            // zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invoked on this object's own native pointer, with the argument array built above.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasSwayedMinister_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        public __c__DisplayClass69_0(nint pointer) : base(pointer) { }

        // Static field and property infos
        private static readonly nint NativeFieldInfoPtr_archID;

        // Static method infos
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__HasSwayedMinister_b__0_Internal_Boolean_Entity_0;

        // Static constructor
        static __c__DisplayClass69_0()
        {
            // The nested class is resolved from UndergroundDuchyPlayer's stored class pointer,
            // which must be set beforehand.
            Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<>c__DisplayClass69_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr);
            // archID is found by name, then both methods by metadata token.
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr, 100669588);
            NativeMethodInfoPtr__HasSwayedMinister_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c__DisplayClass69_0>.NativeClassPtr, 100669589);
        }

        // Instance Properties
        public unsafe ArchetypeID archID
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID));
                // A zero field value yields null; otherwise the pool returns an ArchetypeID
                // wrapper.
                return *(nint*)ptr is var value && value == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the GC sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
