/*
 * Exposes a native IL2CPP class, VagabotAdventurer, to managed code along with its static archID.
 * On first use, the static constructor caches the class pointer, initializes the class, and stores
 * handles for archID and the constructor. The public constructor allocates natively and then
 * invokes the native constructor with no arguments. The pointer constructor wraps an existing
 * object without running it. The archID property passes straight through to the native static
 * field.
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

public class VagabotAdventurer : TuberArchetype
{
    /// <summary>
    /// Cached once; both archID accessors pass it to the native static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabotAdventurer()
    {
        Il2CppClassPointerStore<VagabotAdventurer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "VagabotAdventurer");
        // Ensures the native class's static state, including archID, exists before the field is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotAdventurer>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotAdventurer>.NativeClassPtr, "archID");
        // The constructor is found by metadata token; the token must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotAdventurer>.NativeClassPtr, 100672007);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148540, RefRangeEnd = 148541, XrefRangeStart = 148485, XrefRangeEnd = 148540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabotAdventurer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotAdventurer>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // If the native constructor threw, ex is non-zero and the matching managed exception is
        // raised here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public VagabotAdventurer(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // Zero maps to null; any other pointer is turned into an ArchetypeID wrapper by the
            // object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
