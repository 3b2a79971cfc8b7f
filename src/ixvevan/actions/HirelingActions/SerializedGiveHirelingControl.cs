/*
 * Wraps a native IL2CPP object of the game's action system so managed code can read its Hireling
 * entity and turn it into an Action for a match. The static constructor resolves the class, the
 * field and both method handles once, before any member uses them. The property reaches the field
 * through its runtime offset, and the methods forward calls through the IL2CPP runtime, rethrowing
 * native exceptions as managed ones.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions;

public class SerializedGiveHirelingControl : SerializedAction{
    private static readonly nint NativeFieldInfoPtr_Hireling;
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native class initializer before looking up handles, so the field offset and method
    /// pointers read later refer to a ready class.
    /// </summary>
    static SerializedGiveHirelingControl(){
        Il2CppClassPointerStore<SerializedGiveHirelingControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "SerializedGiveHirelingControl");
        var classPtr = Il2CppClassPointerStore<SerializedGiveHirelingControl>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Hireling = IL2CPP.GetIl2CppField(classPtr, "Hireling");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public SerializedGiveHirelingControl(nint pointer) : base(pointer){}
    
    public unsafe EntityID Hireling {
        get{
            // The field address is the object's native address plus the offset the runtime reports
            // for Hireling.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hireling);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field is null; otherwise the pool supplies a managed
            // wrapper for it.
            return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hireling), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the method on the object's actual runtime class, so an override in a native
        // subclass is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedGiveHirelingControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGiveHirelingControl>.NativeClassPtr)){
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
