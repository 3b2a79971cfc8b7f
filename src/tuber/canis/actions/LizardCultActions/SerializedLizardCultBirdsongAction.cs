/*
 * Lets managed code use a native IL2CPP object of this class by reading and writing its Passed and
 * LCP fields and calling its GenAction method and parameterless constructor. The static
 * constructor looks up the class, both fields and both methods once, and every later member goes
 * through those cached pointers. C# runs it before the first instance is created or any static
 * member is used. Field access adds each field's native offset to the object's address. Method
 * calls pass their arguments as an array of native pointers to il2cpp_runtime_invoke and surface
 * any native exception.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Action = Canis.actions.Action;
using Match = Canis.Match;

namespace tuber.canis.actions.LizardCultActions;

[Serializable]
public class SerializedLizardCultBirdsongAction : SerializedAction
{
    private static readonly nint NativeFieldInfoPtr_Passed;

    private static readonly nint NativeFieldInfoPtr_LCP;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedLizardCultBirdsongAction()
    {
        Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedLizardCultBirdsongAction");
        // The native class is initialized before its fields and methods are looked up, so its own
        // static state is ready before any use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr);
        NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr, "Passed");
        NativeFieldInfoPtr_LCP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr, "LCP");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded ixvevan.dll.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr, 100678636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr, 100678637);
    }

    public unsafe bool Passed
    {
        get
        {
            // The bool is read in place at the object's address plus the field offset, so no copy
            // of the object is made.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = value;
        }
    }

    public unsafe EntityID LCP
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds the address of a native EntityID. Zero becomes null; any other
            // address is wrapped by the object pool.
            nint pointer = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP));
            return (pointer != 0) ? Il2CppObjectPool.Get<EntityID>(pointer) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254962, XrefRangeEnd = 254977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the object's actual native class, so an override in a
        // subclass runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer means the native method returned null.
        return (result == 0) ? null : Il2CppObjectPool.Get<Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLizardCultBirdsongAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLizardCultBirdsongAction>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is needed.
        nint* args = null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public SerializedLizardCultBirdsongAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
