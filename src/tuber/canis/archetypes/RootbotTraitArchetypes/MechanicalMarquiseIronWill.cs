/*
 * Gives managed code access to a native IL2CPP class: constructing it and getting or setting its
 * static archID. The static constructor must resolve the class pointer before the field and method
 * lookups, because both lookups take that pointer. A new instance is allocated natively first. Its
 * native constructor then runs through il2cpp_runtime_invoke, and any native exception is raised
 * as a managed one. The archID property has no backing storage of its own; each get or set goes to
 * the native static field.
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

public class MechanicalMarquiseIronWill : TuberArchetype
{
    /// <summary>
    /// Native handle of the static archID field, cached for the property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MechanicalMarquiseIronWill()
    {
        Il2CppClassPointerStore<MechanicalMarquiseIronWill>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "MechanicalMarquiseIronWill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseIronWill>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseIronWill>.NativeClassPtr, "archID");
        // The constructor is looked up by metadata token, so the token has to match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseIronWill>.NativeClassPtr, 100672003);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148428, RefRangeEnd = 148429, XrefRangeStart = 148373, XrefRangeEnd = 148428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MechanicalMarquiseIronWill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseIronWill>.NativeClassPtr))
    {
        IntPtr ex;
        // Passing this with the NotNull conversion hands the freshly allocated native object to
        // the constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MechanicalMarquiseIronWill(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // For example, a field holding null yields IntPtr.Zero here and the getter returns
            // null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
