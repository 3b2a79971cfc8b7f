/*
 * Wraps a native IL2CPP object as a managed SerializedAction and forwards calls and field access
 * through the IL2CPP runtime API. The static constructor resolves the class, its two fields and
 * its two methods once, and every later member uses those cached pointers. Field reads and writes
 * go straight to memory at offsets the runtime reports. GenAction and the parameterless
 * constructor run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities;

[Serializable]
public class SerializedWarnForIronRitualRecover : SerializedAction
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338835, XrefRangeEnd = 338850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action GenAction(Match match)
    {
        // Called for its null check, so the method fails early if this wrapper holds no native
        // object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null match becomes a zero pointer rather than an error, because the plain conversion
        // is used here instead of the NotNull one.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr exception;
        // Finds the override for this object's actual native class, so a subclass implementation
        // runs, then calls it with the one-element argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pool returns a managed Action wrapper for the
        // native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// First allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without that second step the native fields would keep their
    /// allocation defaults.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedWarnForIronRitualRecover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedWarnForIronRitualRecover(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe System.Boolean ChoseToContinue
    {
        get
        {
            // Reads the bool directly at this object's address plus the field offset, which is
            // looked up on every access.
            return Unsafe.Read<bool>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedWarnForIronRitualRecover.NativeFieldInfoPtr_ChoseToContinue)));
        }
        set
        {
            Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedWarnForIronRitualRecover.NativeFieldInfoPtr_ChoseToContinue)), value);
        }
    }

    public unsafe EntityID player
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedWarnForIronRitualRecover.NativeFieldInfoPtr_player));
            // A zero reference reads as null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the native collector
            // tracks the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SerializedWarnForIronRitualRecover.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ChoseToContinue;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedWarnForIronRitualRecover()
    {
        // Must run before everything else here, because every field and method pointer below is
        // resolved from this class pointer.
        Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "SerializedWarnForIronRitualRecover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr);
        NativeFieldInfoPtr_ChoseToContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr, "ChoseToContinue");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr, "player");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr, 100686767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForIronRitualRecover>.NativeClassPtr, 100686768);
    }
}
