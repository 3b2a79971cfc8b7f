/*
 * Managed proxy over a native IL2CPP game object of class TuberEntity, whose members forward to
 * the native runtime rather than running logic here. The static constructor resolves the native
 * class, two field handles by name and the method handles by metadata token. Methods and
 * properties then invoke those handles on this object's native pointer and turn the result into a
 * managed value. Direct field properties read and write memory at the field offset, and the nested
 * __c class wraps a native helper class the same way. Every member depends on the handles the
 * static constructor sets, which C# guarantees run before first use.
 */
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;

namespace tuber.canis.entities;

/// <summary>
/// Every instance wraps a native object pointer held by the Entity base; members on this type work
/// only while that native object is alive.
/// </summary>
public class TuberEntity : Entity
{
    /// <summary>
    /// Native field handle whose offset locates the archetype reference inside the object's memory,
    /// used by the archetype property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archetype;

    private static readonly nint NativeFieldInfoPtr__PrivateInformation_k__BackingField;

    /// <summary>
    /// The method handles that follow are resolved once by metadata token and passed to
    /// il2cpp_runtime_invoke by the matching member; a zero handle would make those invocations
    /// fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetArchetype_Public_Virtual_Archetype_0;

    private static readonly nint NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0;

    private static readonly nint NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_PlayerEntity_Archetype_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_get_Suit_Public_get_Suits_0;

    private static readonly nint NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0;

    private static readonly nint NativeMethodInfoPtr_get_PieceType_Public_get_PieceTypes_0;

    private static readonly nint NativeMethodInfoPtr_get_BuildingType_Public_get_BuildingTypes_0;

    private static readonly nint NativeMethodInfoPtr_get_TokenType_Public_get_TokenTypes_0;

    static TuberEntity()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the constructors below can
        // allocate native instances of exactly this class with il2cpp_object_new.
        Il2CppClassPointerStore<TuberEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberEntity");
        // The native class is initialized before any field or method lookup so its own static
        // state is ready when members are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr);

        NativeFieldInfoPtr_archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, "archetype");
        NativeFieldInfoPtr__PrivateInformation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, "<PrivateInformation>k__BackingField");
        // Methods are looked up by token rather than by name, so each handle identifies one
        // specific overload.
        NativeMethodInfoPtr_GetArchetype_Public_Virtual_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667966);
        NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667967);
        NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667968);
        NativeMethodInfoPtr__ctor_Public_Void_Match_PlayerEntity_Archetype_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667969);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667970);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667971);
        NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667972);
        NativeMethodInfoPtr_get_Suit_Public_get_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667973);
        NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667974);
        NativeMethodInfoPtr_get_PieceType_Public_get_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667975);
        NativeMethodInfoPtr_get_BuildingType_Public_get_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667976);
        NativeMethodInfoPtr_get_TokenType_Public_get_TokenTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, 100667977);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating a fresh object.
    /// </summary>
    public TuberEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native archetype getter with virtual dispatch: il2cpp_object_get_virtual_method
    /// picks the override for the object's actual runtime class before invoking it with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe override global::canis.archetypes.Archetype GetArchetype()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetArchetype_Public_Virtual_Archetype_0), IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
        // The native call reports a thrown exception through the out pointer; it must be checked
        // before the return value is used, because that value is meaningless when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native pointer maps to null; otherwise the object pool returns a managed wrapper
        // for the same native object.
        return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::canis.archetypes.Archetype>(intPtr2) : null;
    }

    /// <summary>
    /// Unlike GetArchetype, both accessors invoke their stored method handle directly without
    /// looking up an override on the runtime class.
    /// </summary>
    public unsafe virtual TuberPlayArea PrivateInformation
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<TuberPlayArea>(intPtr2) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86844, XrefRangeEnd = 86845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array holds one native pointer, the wrapped TuberPlayArea, laid out in
            // the order the native setter expects.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtr(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native TuberEntity, wraps it through the pointer constructor, then runs the
    /// native four-argument constructor on it, so the object exists before its constructor body
    /// executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 86847, RefRangeEnd = 86861, XrefRangeStart = 86845, XrefRangeEnd = 86847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe TuberEntity(Canis.Match m, PlayerEntity owner, global::canis.archetypes.Archetype arch, string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Arguments are passed as raw pointers in declaration order: three object pointers taken
        // from their wrappers, and the name converted into a new native string.
        void** args = stackalloc void*[4]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(owner),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(arch),
            (void*)IL2CPP.ManagedStringToIl2Cpp(name)
        };
        // The constructor returns nothing, so only the exception pointer is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_PlayerEntity_Archetype_String_0, IL2CPP.Il2CppObjectBaseToPtr(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate-then-initialize sequence as the other constructor, but it builds the entity
    /// from a SerializedEntity within a TuberMatch under a parent Entity.
    /// </summary>
    [CachedScanResults(RefRangeStart = 86903, RefRangeEnd = 86915, XrefRangeStart = 86861, XrefRangeEnd = 86903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe TuberEntity(SerializedEntity se, TuberMatch m, Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** args = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(se),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtr(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch like GetArchetype, so the native text comes from the most derived
    /// override of the object's class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86915, XrefRangeEnd = 86930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the match this entity belongs to, or null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public unsafe TuberMatch TuberMatch
    {
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 86932, RefRangeEnd = 86969, XrefRangeStart = 86930, XrefRangeEnd = 86932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null;
        }
    }

    public unsafe Suits Suit
    {
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 86970, RefRangeEnd = 87101, XrefRangeStart = 86969, XrefRangeEnd = 86970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Value-type results come back from il2cpp_runtime_invoke as a boxed native object, so
            // the call result is a pointer to that box rather than the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suit_Public_get_Suits_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read as
            // a Suits enum; Faction, PieceType, BuildingType and TokenType below read their enums
            // the same way.
            return *(Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual on the managed side, but the getter still calls its stored native method handle
    /// directly.
    /// </summary>
    public virtual unsafe Factions Faction
    {
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 87108, RefRangeEnd = 87165, XrefRangeStart = 87101, XrefRangeEnd = 87108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe PieceTypes PieceType
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 87172, RefRangeEnd = 87181, XrefRangeStart = 87165, XrefRangeEnd = 87172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieceType_Public_get_PieceTypes_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PieceTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe BuildingTypes BuildingType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 87188, RefRangeEnd = 87191, XrefRangeStart = 87181, XrefRangeEnd = 87188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildingType_Public_get_BuildingTypes_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BuildingTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe TokenTypes TokenType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 87198, RefRangeEnd = 87202, XrefRangeStart = 87191, XrefRangeEnd = 87198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenType_Public_get_TokenTypes_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TokenTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place instead of calling a method, so no native getter
    /// or setter logic runs.
    /// </summary>
    public unsafe global::canis.archetypes.Archetype archetype
    {
        get
        {
            // The field address is the object's native base address plus the field's offset; for
            // example, an object at address A with offset 0x18 is read at A + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this)).ToPointer() + (nint)(nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetype));
            // The slot holds a native object pointer; zero means no archetype and yields null.
            return (*(IntPtr*)intPtr != (nint)0) ? Il2CppObjectPool.Get<global::canis.archetypes.Archetype>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Writes go through the GC write barrier so the collector records the new reference;
            // storing the pointer directly could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetype)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind PrivateInformation, bypassing the native accessors, with
    /// the same offset read and write-barrier store as archetype.
    /// </summary>
    public unsafe TuberPlayArea _PrivateInformation_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this)).ToPointer() + (nint)(nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateInformation_k__BackingField));
            return (*(IntPtr*)intPtr != (nint)0) ? Il2CppObjectPool.Get<TuberPlayArea>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateInformation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c of TuberEntity, which holds a shared instance and a
    /// cached Func&lt;Entity, bool&gt; delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.entities.TuberEntity+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__7_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Entity_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // The nested class is resolved through the outer class pointer, so TuberEntity's
            // static constructor must have set that pointer first; touching TuberEntity's store
            // triggers it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberEntity>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

            // Both handles refer to static fields, read and written below through
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667980);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native predicate that takes an Entity and returns a bool; the boolean
        /// arrives boxed and is unboxed like the enum getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86837, XrefRangeEnd = 86844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool __ctor_b__7_0(Entity child)
        {
            IntPtr intPtr = default(IntPtr);
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(child) };
            // The predicate is an instance method, so it runs against this wrapper's native object
            // with the child pointer as its only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtr(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Shared native instance of &lt;&gt;c, read from its static field on every access rather
        /// than cached here.
        /// </summary>
        public unsafe static TuberEntity.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The static field's value, a native object pointer, is copied into the local, and
                // zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<TuberEntity.__c>(intPtr) : null;
            }
            set
            {
                // The static setter receives the address of a pointer, so the value's native
                // pointer is passed in the same form.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field that may hold a cached native Func&lt;Entity, bool&gt; delegate; null when
        /// the field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Entity, bool> __9__7_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
