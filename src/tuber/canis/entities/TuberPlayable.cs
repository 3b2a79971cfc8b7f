using Canis;
using Canis.entities;
#if BPCONTENT
using Canis.match.entities;
#endif
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities
{
    public class TuberPlayable : TuberEntity
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_Archetype_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static TuberPlayable()
        {
            Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPlayable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_Archetype_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr, 100668142);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr, 100668143);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr, 100668144);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 86847, RefRangeEnd = 86861, XrefRangeStart = 86847, XrefRangeEnd = 86861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayable(TuberMatch m, PlayerEntity owner, global::canis.archetypes.Archetype arch, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr))
        {
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arch);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_Archetype_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 90961, RefRangeEnd = 90964, XrefRangeStart = 90897, XrefRangeEnd = 90961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayable(Canis.messages.SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayable>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TuberPlayable(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90964, XrefRangeEnd = 90992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static class TuberPlayableExtensions
    {
        private static readonly System.IntPtr NativeClassPtr;
        static TuberPlayableExtensions()
        {
            TuberPlayableExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPlayableExtensions");
            IL2CPP.il2cpp_runtime_class_init(TuberPlayableExtensions.NativeClassPtr);
            NativeMethodInfoPtr_HasLegendaryForgeItems_Public_Static_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(TuberPlayableExtensions.NativeClassPtr, false, "HasLegendaryForgeItems", "System.Boolean", "tuber.canis.entities.TuberPlayable");
        }

        private static readonly nint NativeMethodInfoPtr_HasLegendaryForgeItems_Public_Static_Boolean_TuberPlayable_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 91026, RefRangeEnd = 91030, XrefRangeStart = 91013, XrefRangeEnd = 91026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasLegendaryForgeItems(this TuberPlayable card)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLegendaryForgeItems_Public_Static_Boolean_TuberPlayable_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
