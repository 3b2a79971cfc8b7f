/*
 * Wraps a native IL2CPP AbilityScore object and exposes its three fields as managed properties
 * that read and write native memory directly. The static constructor must run first. It resolves
 * the class pointer and each field's info handle. Every accessor then turns a field handle into a
 * byte offset and adds it to the object's native address. Reference fields go through the object
 * pool on read and through a GC write barrier on write. The integer score is read and written raw.
 * Instances are built around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public class AbilityScore : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handle resolved once in the static constructor; the accessors ask the runtime for
    /// its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ability;

    private static readonly IntPtr NativeFieldInfoPtr_entityID;

    private static readonly IntPtr NativeFieldInfoPtr_score;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityID_EntityID_Int32_0;

    public unsafe global::Canis.utils.ids.AbilityID ability
    {
        get
        {
            // The slot address is the object's base address plus the field offset; for example,
            // base 0x1000 with offset 0x10 gives slot 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_ability));
            global::Canis.utils.ids.AbilityID result;
            // A zero slot means the native field holds no object, so the property returns null
            // instead of wrapping address zero.
            if (*(nint*)(void*)intPtr == 0)
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                // The pool lookup turns the stored native pointer into a managed wrapper of the
                // requested type.
                result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the write barrier rather than a raw write so the garbage
            // collector tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe global::Canis.utils.ids.EntityID entityID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_entityID));
            global::Canis.utils.ids.EntityID result;
            if (*(nint*)(void*)intPtr == 0)
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_entityID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int score
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_score));
            // score is a plain 32-bit value, so it is read straight from the slot with no pooling
            // or barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_score)) = value;
        }
    }

    static AbilityScore()
    {
        // Looks up the class by assembly, namespace and name, and stores the pointer where the
        // interop helpers look for this type's native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "AbilityScore");
        // Runs the native class initializer before any field handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // names exactly.
        global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr, "ability");
        global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_entityID = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr, "entityID");
        global::tuber.canis.entities.ai.AbilityScore.NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr, "score");
        global::tuber.canis.entities.ai.AbilityScore.NativeMethodInfoPtr__ctor_Public_Void_AbilityID_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AbilityScore>.NativeClassPtr, 100670095);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public AbilityScore(IntPtr pointer) : base(pointer) { }
}
