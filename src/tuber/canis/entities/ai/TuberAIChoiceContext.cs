/*
 * Extends the AIChoiceContext wrapper with the match and the player an AI choice is made for. It
 * reaches the native AIProfile getter and the native constructor through invoke calls. TuberMatch
 * and player are plain reference fields read and written at their offsets, while AIProfile is
 * computed natively on each read. The three-argument constructor allocates a native object and
 * then runs the native constructor on it. All handles come from the static constructor, which must
 * finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai;

public class TuberAIChoiceContext : Canis.entities.ai.AIChoiceContext
{
    private static readonly nint NativeFieldInfoPtr_player;

    private static readonly nint NativeFieldInfoPtr_TuberMatch;

    private static readonly nint NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_SelectionMessage_0;

    public unsafe tuber.canis.TuberMatch TuberMatch
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TuberMatch));
            // Zero means no match is set and reads as null; otherwise the pool supplies the
            // TuberMatch wrapper.
            nint num2 = *(nint*)num;
            tuber.canis.TuberMatch result;
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.TuberMatch>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TuberMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe tuber.canis.entities.TuberPlayerEntity player
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            nint num2 = *(nint*)num;
            tuber.canis.entities.TuberPlayerEntity result;
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with TuberMatch, the player reference is written through the GC write barrier,
            // and a null player stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AIProfile AIProfile
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 135374, RefRangeEnd = 135375, XrefRangeStart = 135374, XrefRangeEnd = 135374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter on this object with no arguments. A native exception comes
            // back in ex and is rethrown by RaiseExceptionIfNecessary before the returned pointer
            // is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            AIProfile result;
            // A zero return means the native getter produced no profile, and it maps to null.
            if (num != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIProfile>(num2);
                return result;
            }

            result = null;
            return result;
        }
    }

    static TuberAIChoiceContext()
    {
        Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "TuberAIChoiceContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr);
        NativeFieldInfoPtr_TuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr, "TuberMatch");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr, "player");
        NativeMethodInfoPtr_get_AIProfile_Public_get_AIProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr, 100671161);
        // Method handles are fetched by token from the class pointer set above, so this line must
        // stay after the class lookup.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr, 100671162);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135378, RefRangeEnd = 135380, XrefRangeStart = 135375, XrefRangeEnd = 135378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAIChoiceContext(tuber.canis.TuberMatch m, tuber.canis.entities.TuberPlayerEntity p, Networking.selection.messages.SelectionMessage s)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAIChoiceContext>.NativeClassPtr))
    {
        // The native constructor takes three reference arguments, passed as an array of object
        // pointers in the order m, p, s. That order must match the native parameter list, and a
        // null argument becomes zero.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s);
        // The chained constructor has already allocated the object, so this invoke only runs the
        // native constructor body on it. If that body fails, the exception is raised after the
        // allocation has happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor above also chains to this one.
    /// </summary>
    public TuberAIChoiceContext(nint pointer)
        : base(pointer)
    {
    }
}
