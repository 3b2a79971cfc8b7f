/*
 * Lets managed code create instances of a native IL2CPP class and read or write its static archID.
 * The static constructor finds the class, initializes it and caches handles for the archID field
 * and the parameterless constructor. C# runs the static constructor before any other member, so
 * the handles are ready when first used. The public constructor allocates a native object and runs
 * the native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class MechanicalMarquiseBlitz : TuberArchetype
{
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MechanicalMarquiseBlitz()
    {
        Il2CppClassPointerStore<MechanicalMarquiseBlitz>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "MechanicalMarquiseBlitz");
        // Runs the native static initializer so archID holds its starting value before anything
        // reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseBlitz>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBlitz>.NativeClassPtr, "archID");
        // The constructor is looked up by metadata token, so the token must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBlitz>.NativeClassPtr, 100671997);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148260, RefRangeEnd = 148261, XrefRangeStart = 148205, XrefRangeEnd = 148260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MechanicalMarquiseBlitz()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseBlitz>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A non-zero ex returned by the native constructor is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MechanicalMarquiseBlitz(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // A zero pointer means the native field holds null, so no wrapper is built and null is
            // returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
