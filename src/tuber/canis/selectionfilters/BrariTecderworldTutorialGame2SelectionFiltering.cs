/*
 * Wraps a second native class from the same assembly with the same shape. A TuberMatch constructor
 * allocates a native object and runs the native constructor on it, init dispatches virtually on
 * the native object, and a pointer constructor binds to an existing object. The static constructor
 * resolves the class and both method tokens before any member runs. Unlike the Game1 variant shown
 * earlier, it declares no nested type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.selectionfilters
{
    public class BrariTecderworldTutorialGame2SelectionFiltering : TuberPlayerSelectionFiltering
    {
        /// <summary>
        /// Allocation happens first through the pointer constructor; the native constructor then
        /// runs with m as its single pointer-sized argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76496, RefRangeEnd = 76505, XrefRangeStart = 76496, XrefRangeEnd = 76505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrariTecderworldTutorialGame2SelectionFiltering(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame2SelectionFiltering>.NativeClassPtr))
        {
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame2SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78699, XrefRangeEnd = 79234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            // Looks up init on the object's actual native class, so a native override runs when
            // one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrariTecderworldTutorialGame2SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored before the two token lookups that use it.
        /// </summary>
        static BrariTecderworldTutorialGame2SelectionFiltering()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame2SelectionFiltering>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters", "BrariTecderworldTutorialGame2SelectionFiltering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame2SelectionFiltering>.NativeClassPtr);
            BrariTecderworldTutorialGame2SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame2SelectionFiltering>.NativeClassPtr, 100667412);
            BrariTecderworldTutorialGame2SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecderworldTutorialGame2SelectionFiltering>.NativeClassPtr, 100667413);
        }
        
        /// <summary>
        /// Binds to an existing native object without construction.
        /// </summary>
        public BrariTecderworldTutorialGame2SelectionFiltering(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

        private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_Void_0;
    }
}
