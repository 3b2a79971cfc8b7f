/*
 * Managed wrappers over native runtime types in the tuber.canis.entities.PlayableClasses
 * namespace. CompletableQuest resolves its native class, its field handles and a constructor
 * handle once, in its static constructor. Its Quest and Completability properties then read and
 * write the native object's memory directly at the runtime-reported field offsets.
 * QuestCompletabilityExtensions only declares two method-handle fields.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses;

public static class QuestCompletabilityExtensions
{
    // Static method infos
    private static readonly nint NativeMethodInfoPtr_IsCompletable_Public_Static_Boolean_QuestCompletability_0;
    private static readonly nint NativeMethodInfoPtr_CanImprovise_Public_Static_Boolean_QuestCompletability_0;
}

public sealed class CompletableQuest : Il2CppSystem.ValueType
{
    // Constructors
    public CompletableQuest(nint pointer) : base(pointer) { }
    /// <summary>
    /// Only allocates a new native instance of the resolved class and wraps it; no native
    /// constructor method is invoked here.
    /// </summary>
    public CompletableQuest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr)) { }

    // Static constructor
    static CompletableQuest()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from this store.
        Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "CompletableQuest");
        // Runs the native class's static initialization before any of its fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr);
        NativeFieldInfoPtr_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr, "Quest");
        NativeFieldInfoPtr_Completability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr, "Completability");
        // The constructor handle is looked up by metadata token, not by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_Entity_QuestCompletability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletableQuest>.NativeClassPtr, 100669593);
    }

    // Static field and property infos
    private static readonly nint NativeFieldInfoPtr_Quest;
    private static readonly nint NativeFieldInfoPtr_Completability;

    // Static method infos
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Entity_QuestCompletability_0;

    // Instance Properties
    public unsafe Entity Quest
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset that the
            // runtime reports for that field.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quest));
            // A zero pointer in the field yields null; otherwise the pool returns a managed Entity
            // wrapper for that native pointer.
            return *(nint*)ptr is var value && value == 0 ? null : Il2CppObjectPool.Get<Entity>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestCompletability Completability
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completability));
            // The value is copied straight from the field's bytes, with no wrapper and no null
            // check.
            return *(QuestCompletability*)ptr;
        }
        // This is a plain memory store, unlike the write-barrier call the Quest setter uses.
        set
        {
            *(QuestCompletability*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completability)) = value;
        }
    }
}
