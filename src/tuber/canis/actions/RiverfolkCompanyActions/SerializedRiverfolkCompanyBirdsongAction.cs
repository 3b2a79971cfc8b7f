/*
 * Wraps a native IL2CPP object that holds a player's EntityID and can turn a Match into an Action.
 * The static constructor resolves the native class, field and method handles once. GenAction and
 * the parameterless constructor call native methods through those handles, while PlayerID reads
 * and writes the native field directly at its runtime offset. Native exceptions are rethrown as
 * managed ones, and zero native pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions;

[Serializable]
public class SerializedRiverfolkCompanyBirdsongAction : SerializedAction
{
    /// <summary>
    /// Runs once before first use. It finds the native class by assembly, namespace and name and
    /// initializes it, then caches the field handle by name and the method handles by token; the
    /// lookups need the class pointer, so the class must be initialized first.
    /// </summary>
    static SerializedRiverfolkCompanyBirdsongAction()
    {
        Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkCompanyBirdsongAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr);
        SerializedRiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr, "PlayerID");
        SerializedRiverfolkCompanyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677483);
        SerializedRiverfolkCompanyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr, 100677484);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242990, XrefRangeEnd = 243005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        // Throws when this proxy has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr exception;
        // Looks up the override for this object's runtime type, so a subclass's native
        // implementation is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRiverfolkCompanyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception into a managed throw before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Action result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the native pointer from the pool; a zero pointer gives
            // null instead.
            result = Il2CppObjectPool.Get<Action>(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedRiverfolkCompanyBirdsongAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRiverfolkCompanyBirdsongAction>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SerializedRiverfolkCompanyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedRiverfolkCompanyBirdsongAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityID PlayerID
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for PlayerID; the stored reference is read from that address.
            IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_PlayerID));
            IntPtr intPtr = *(IntPtr*)((void*)a);
            EntityID result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkCompanyBirdsongAction.NativeFieldInfoPtr_PlayerID)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Set only in the static constructor and read by the PlayerID accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
