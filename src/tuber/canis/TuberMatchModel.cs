/*
 * Wraps a native IL2CPP object in a managed class so managed code can create one and read or write
 * its player list field. The static constructor resolves the native class, field and constructor
 * handles once, and the instance members use those handles to allocate, initialise and reach into
 * the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis;

[Serializable]
public class TuberMatchModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_playerDatum;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(3212), CachedScanResults(RefRangeStart = 0x205, RefRangeEnd = 0xE91, XrefRangeStart = 0x205, XrefRangeEnd = 0xE91, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TuberMatchModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMatchModel>.NativeClassPtr))
    {
        IntPtr ptr;
        // Allocation alone leaves the object unconstructed, so the native constructor is run on
        // it, and any exception it reports is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.PlayerInitData> playerDatum
    {
        get
        {
            // The field's address is the object pointer plus the offset stored in the native field
            // info.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDatum);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero native reference becomes managed null instead of a wrapper.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.PlayerInitData>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDatum), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static TuberMatchModel()
    {
        Il2CppClassPointerStore<TuberMatchModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "TuberMatchModel");
        // The native class is initialised before the field and constructor lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberMatchModel>.NativeClassPtr);
        NativeFieldInfoPtr_playerDatum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchModel>.NativeClassPtr, "playerDatum");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchModel>.NativeClassPtr, 100666942);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating; the parameterless constructor chains
    /// here after allocation.
    /// </summary>
    public TuberMatchModel(IntPtr pointer) : base(pointer)
    {
    }
}
