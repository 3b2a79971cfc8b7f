/*
 * Wraps a third native class whose members have the same shape as the other two. Constructing it
 * from a TuberMatch allocates a native object and runs the native constructor. init runs through
 * virtual lookup, and native exceptions surface as managed ones. The static constructor resolves
 * the class by name and both methods by token; the instance members rely on these handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.selectionfilters
{
    public class TutorialGame1SelectionFiltering : TuberPlayerSelectionFiltering
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76496, RefRangeEnd = 76505, XrefRangeStart = 76496, XrefRangeEnd = 76505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialGame1SelectionFiltering(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialGame1SelectionFiltering>.NativeClassPtr))
        {
            nint* value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(TutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            // Converts a nonzero native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79234, XrefRangeEnd = 79343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            // Dispatches through il2cpp_object_get_virtual_method, so the native object's own
            // override of init runs, if it has one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the class by name and initialises it before resolving the method tokens, which
        /// need its pointer.
        /// </summary>
        static TutorialGame1SelectionFiltering()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialGame1SelectionFiltering>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters", "TutorialGame1SelectionFiltering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialGame1SelectionFiltering>.NativeClassPtr);
            TutorialGame1SelectionFiltering.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialGame1SelectionFiltering>.NativeClassPtr, 100667414);
            TutorialGame1SelectionFiltering.NativeMethodInfoPtr_init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialGame1SelectionFiltering>.NativeClassPtr, 100667415);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public TutorialGame1SelectionFiltering(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

        private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_Void_0;
    }
}
