/*
 * Wraps a native IL2CPP class so managed code can use it through interop. The static constructor
 * resolves the class pointer, one field handle and two method handles once, and every member then
 * relies on them. GenAction and the parameterless constructor call native methods through the
 * runtime and turn any native exception into a managed one. KeepersPlayer reads and writes the
 * object's field directly in native memory.
 */
using System;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace quarevan.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedKeepersInIronEveningAction : SerializedAction
{
    /// <summary>
    /// Field handle whose runtime offset KeepersPlayer adds to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KeepersPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedKeepersInIronEveningAction()
    {
        Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("quarevan-canis.dll", "quarevan.canis.actions.KeepersInIronActions", "SerializedKeepersInIronEveningAction");
        // Initialises the native class before its field and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr);
        NativeFieldInfoPtr_KeepersPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr, "KeepersPlayer");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr, 100679161);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr, 100679162);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor also chains here
    /// after allocating one.
    /// </summary>
    public SerializedKeepersInIronEveningAction(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260812, XrefRangeEnd = 260826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        IntPtr diffIL2CPPPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array for the native call; the non-throwing conversion lets a null
        // match pass as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr zero = IntPtr.Zero;
        // Resolves the method on the runtime object, so a native override in a subclass is the one
        // invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), diffIL2CPPPtr0, (void**)ptr, out zero);

        // Checks the exception pointer before the result is used, so a native failure surfaces as
        // a managed exception instead of returning a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        Action result;
        // A zero native result maps to null rather than to a wrapper around nothing.
        bool flag = intPtr == IntPtr.Zero;
        if (flag)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Action>(intPtr2);
        }
        return result;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedKeepersInIronEveningAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersInIronEveningAction>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native object already exists from the chained constructor; this runs its native
        // constructor with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe EntityID KeepersPlayer
    {
        get
        {
            // Field address is the object base plus the field's runtime offset; the stored pointer
            // is then read there.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersPlayer));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            EntityID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through a GC write barrier so the collector tracks the new reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
