/*
 * Wraps a native runtime class as a managed TuberArchetype subclass. The static constructor
 * resolves the class, its archID static field and two methods once, and each member then calls the
 * native runtime through those cached handles. The parameterless constructor allocates and
 * constructs a native instance. archID reads and writes one class-wide native static.
 * CreateTuberHirelingInstance passes a TuberMatch to native code and wraps the entity that comes
 * back.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.archetypes.HirelingArchetypes;

public class BadgerBodyguardsArchetype : TuberArchetype
{
    /// <summary>
    /// Handle for the native static field behind archID; it is set once in the static constructor
    /// and both accessors use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

    static BadgerBodyguardsArchetype()
    {
        Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "BadgerBodyguardsArchetype");
        // Runs the native class initializer before any lookup, so the static archID already holds
        // its native initial value when it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr, "archID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr, 100672075);
        // The constructor and spawn method are resolved by consecutive tokens; both must match the
        // loaded ixvevan.dll.
        NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr, 100672076);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // A zero pointer in the native field comes back as null; any other value is returned
            // as a managed ArchetypeID wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150495, RefRangeEnd = 150496, XrefRangeStart = 150451, XrefRangeEnd = 150495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BadgerBodyguardsArchetype()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadgerBodyguardsArchetype>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs its
        // native constructor with no arguments. A native exception is rethrown as a managed one on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150496, XrefRangeEnd = 150500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
    {
        // The result is discarded; the same conversion is done again for the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding tm's native pointer, which the native method receives as
        // its only argument.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null.
        return ptr == 0 ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public BadgerBodyguardsArchetype(nint pointer)
        : base(pointer)
    {
    }
}
