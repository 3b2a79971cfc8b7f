/*
 * A managed wrapper over an object that lives in the IL2CPP runtime, reached through a native
 * pointer. The static constructor resolves the native class, four field handles and two method
 * handles once. Each property then reads or writes the wrapped object's memory at a field offset,
 * while GenAction and the parameterless constructor call into native code. Pointers that come back
 * from native memory are wrapped through Il2CppObjectPool, and a zero pointer maps to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace ixvevan.actions.HirelingActions.VaultKeepersActions;

public class SerializedVaultKeepersPlaceVault : SerializedAction
{
    /// <summary>
    /// Field handles are kept rather than offsets, so each property access asks
    /// il2cpp_field_get_offset for the byte offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VaultKeepers;

    private static readonly nint NativeFieldInfoPtr_PlaceWarrior;

    private static readonly nint NativeFieldInfoPtr_PlacedBuilding;

    private static readonly nint NativeFieldInfoPtr_ReturnClearing;
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedVaultKeepersPlaceVault()
    {
        Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.VaultKeepersActions", "SerializedVaultKeepersPlaceVault");
        // Initializing the native class before any field or method lookup makes sure its native
        // static setup has run before instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr);

        NativeFieldInfoPtr_VaultKeepers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, "VaultKeepers");
        NativeFieldInfoPtr_PlaceWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, "PlaceWarrior");
        NativeFieldInfoPtr_PlacedBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, "PlacedBuilding");
        NativeFieldInfoPtr_ReturnClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, "ReturnClearing");

        // Methods are looked up by metadata token instead of name, so these numbers must match the
        // loaded ixvevan.dll exactly or the lookup resolves the wrong method.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr, 100665301);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46009, XrefRangeEnd = 46028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // The result is discarded; the call only throws when this wrapper holds a zero pointer, so
        // the invoke never runs on a null object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array carries the single argument; a null match is passed as pointer 0.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the object's runtime class, so a native override of
        // GenAction in a subclass is the one that runs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // An exception raised inside the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num3 = num2;
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Canis.actions.Action>(num3);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor, because il2cpp_object_new alone does not run one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedVaultKeepersPlaceVault()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVaultKeepersPlaceVault>.NativeClassPtr))
    {
        // The argument pointer is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public SerializedVaultKeepersPlaceVault(nint pointer)
        : base(pointer)
    {
    }

    public unsafe EntityID VaultKeepers
    {
        get
        {
            // Reads the pointer-sized slot at the object's address plus the field offset; 0 there
            // means the native field is null.
            nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VaultKeepers));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EntityID>(num);
        }
        set
        {
            nint obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores pointer 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (nint)(obj_ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VaultKeepers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool PlaceWarrior
    {
        get
        {
            // The bool is held as one byte, and any nonzero byte reads as true.
            return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceWarrior)) != 0;
        }
        // Writes exactly 1 or 0, so a value read back always matches what was set.
        set
        {
            *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceWarrior)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool PlacedBuilding
    {
        get
        {
            return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedBuilding)) != 0;
        }
        set
        {
            *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedBuilding)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe EntityID ReturnClearing
    {
        get
        {
            // Same layout as VaultKeepers: a reference slot where 0 yields null instead of a
            // wrapper.
            nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnClearing));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<EntityID>(num);
        }
        set
        {
            nint obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the VaultKeepers setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (nint)(obj_ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
