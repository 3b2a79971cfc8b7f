using Canis;
using Canis.entities;
#if BPCONTENT
using Canis.match.entities;
#endif
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities
{
    public class TuberPlayArea : TuberEntity

    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        static TuberPlayArea()
        {
            Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPlayArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr, 100668152);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr, 100668153);
        }

        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 90800, RefRangeEnd = 90872, XrefRangeStart = 90800, XrefRangeEnd = 90872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayArea(TuberMatch m, PlayerEntity owner, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 32171, RefRangeEnd = 32177, XrefRangeStart = 32171, XrefRangeEnd = 32177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayArea(Canis.messages.SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayArea>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TuberPlayArea(nint pointer) : base(pointer)
        {
        }
    }


}
