/*
 * Exposes a native game object that records which player lost relics and which entity destroyed
 * them, as a managed wrapper over the IL2CPP runtime. The static constructor resolves the native
 * class, its two fields and two methods once. The Player and Source properties then read and write
 * raw field memory through those handles. GenAction and the parameterless constructor forward
 * their calls into native code through the same handles.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

/// <summary cs-xml-name="SerializedKeepersRelicDestroyed">PUBLIC API This event triggers when an ally or enemy has their relics destroyed</summary>
[Serializable]
public class SerializedKeepersRelicDestroyed : SerializedAction
{
    /// <summary>
    /// Handle for the native Player field; its byte offset is fetched from the runtime on each
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Player;

    private static readonly IntPtr NativeFieldInfoPtr_Source;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used; the class pointer must be found and the class initialized
    /// first, because every later field and method lookup takes it as input.
    /// </summary>
    static SerializedKeepersRelicDestroyed()
    {
        Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersRelicDestroyed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr);
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr, "Player");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr, "Source");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // ixvevan.dll or the invoke targets the wrong method.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr, 100679294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr, 100679295);
    }

    ///<summary cs-xml-name="Player">The player that had their relics destroyed</summary>
    public unsafe EntityID Player
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset within the
            // native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer in the field is returned as null; otherwise the object pool supplies
            // a managed wrapper for the native reference.
            return valuePointer != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the runtime's write barrier, rather than writing the pointer
            // directly, lets the native garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary cs-xml-name="Source">The entity that destroyed the relics</summary>
    public unsafe EntityID Source
    {
        get
        {
            // Same layout as Player: base pointer plus the Source field offset, then the stored
            // pointer is dereferenced.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            return valuePointer != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262197, XrefRangeEnd = 262209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr exception;
        // The method is looked up virtually on the object's actual native class, so an override in
        // a derived native class runs; the match pointer is the single argument.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // An exception raised in native code is rethrown here as a managed exception before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return resultPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Action>(resultPointer) : null;
    }
    
    /// <summary>
    /// Allocates a fresh native object for the class, then runs the native parameterless
    /// constructor on it; the pointer constructor below only wraps the allocation.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedKeepersRelicDestroyed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersRelicDestroyed>.NativeClassPtr)) {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SerializedKeepersRelicDestroyed(IntPtr pointer) : base(pointer)
    {
    }
}
