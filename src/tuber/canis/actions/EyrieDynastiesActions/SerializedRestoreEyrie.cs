/*
 * Wraps a native IL2CPP runtime class so managed code can create it and call its GenAction
 * override. The static constructor resolves the native class and two method handles once.
 * GenAction and the parameterless constructor then call through those handles with
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedRestoreEyrie : SerializedAction
{
    /// <summary>
    /// Method handle set in the static constructor; it is zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267450, XrefRangeEnd = 267454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // One-slot argument array holding the native pointer of match, which is zero when match is
        // null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for this object's actual native class, so a subclass's GenAction
        // runs.
        nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // num receives a native exception pointer; a nonzero value is rethrown here before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = intPtr2;
        Action result;
        // A zero return becomes null; otherwise the object pool supplies a managed wrapper for the
        // pointer.
        if (intPtr2 != 0)
        {
            result = Il2CppObjectPool.Get<Action>(num3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    static SerializedRestoreEyrie()
    {
        Il2CppClassPointerStore<SerializedRestoreEyrie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedRestoreEyrie");
        // Runs the native class initializer before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRestoreEyrie>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRestoreEyrie>.NativeClassPtr, 100679753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRestoreEyrie>.NativeClassPtr, 100679754);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SerializedRestoreEyrie(nint pointer)
    : base(pointer) { }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedRestoreEyrie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRestoreEyrie>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // constructor with no arguments.
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

}
