/*
 * Wraps a native StreetBandArchetype object, exposing its constructor, CreateTuberHirelingInstance
 * and the static archID field to managed code. The static constructor resolves the class and
 * caches the handles that every other member depends on. Calls pack their arguments into a stack
 * array, invoke the native method and rethrow any native exception. Returned object pointers are
 * turned back into managed wrappers, and a zero pointer gives null.
 */
using System;

namespace ixvevan.archetypes.HirelingArchetypes;

public class StreetBandArchetype : tuber.canis.archetypes.TuberArchetype
{
    /// <summary>
    /// Handle for the static archID field; all instances share the one value behind it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

    static StreetBandArchetype()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.archetypes.HirelingArchetypes", "StreetBandArchetype");
        // Native static initialization runs here, before the archID handle is looked up or read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr, "archID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr, 100664406);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38840, RefRangeEnd = 38841, XrefRangeStart = 38787, XrefRangeEnd = 38840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StreetBandArchetype()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreetBandArchetype>.NativeClassPtr))
    {
        nint exc;
        // The native constructor takes no arguments, so null is passed as the argument array.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38841, XrefRangeEnd = 38845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual tuber.canis.entities.TuberHirelingEntity CreateTuberHirelingInstance(tuber.canis.TuberMatch tm)
    {
        // Its result is discarded; the call only checks that this wraps a native object before the
        // argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[(int)(uint)sizeof(nint) * 1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        nint exc;
        // Invoked directly by handle, with no virtual lookup, unlike ToString in AddGameLog.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // A zero return maps to null; otherwise the object pool hands back a wrapper of the
        // requested type for that pointer.
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberHirelingEntity>(num2);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the parameterless constructor chains
    /// here first.
    /// </summary>
    public StreetBandArchetype(nint pointer)
        : base(pointer)
    {
    }

    public unsafe static Canis.utils.ids.ArchetypeID archID
    {
        get
        {
            nint value;
            // A static field has no instance, so its value is copied out into a local by address
            // instead of being read at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
            nint num = value;
            // An unset field reads as null rather than as an empty wrapper.
            return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(num);
        }
        set
        {
            // Assigning null stores a zero pointer in the native static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
