/*
 * Wraps a native class derived from AIConstantsRef so that managed code can create instances and
 * call its ten parameterless Init methods. Every Init method passes this object's native pointer
 * and no arguments to il2cpp_runtime_invoke with a method handle fixed at type initialization,
 * then rethrows any native exception as a managed one. The static constructor resolves the class
 * and every method handle by metadata token. The parameterless constructor allocates a native
 * object and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.ai
{
    public class AINoviceConstantsRef : AIConstantsRef
    {
        [CallerCount(0)]
        public unsafe void InitMarquise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The null argument list means the native method receives no parameters. The handle is
            // passed as stored, so the call is bound to this class's method and is not looked up
            // again for the object's runtime type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMarquise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A native exception is reported through ptr instead of unwinding the stack. This call
            // turns it into a managed exception, so a failing Init does not return as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitEyrie()
        {
            // Each remaining Init method repeats the InitMarquise sequence and differs only in the
            // handle it passes. Adding another method therefore needs its own handle field and a
            // token lookup in the static constructor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEyrie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitWoodland()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWoodland_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitVagabond()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVagabond_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitCult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitRiverfolk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRiverfolk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitDuchy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDuchy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitCorvid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCorvid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitKeepers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitKeepers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void InitHundreds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHundreds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a fresh native allocation of this class. Creating
        /// an instance runs the static constructor first, so NativeClassPtr is already set when
        /// il2cpp_object_new reads it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 55050, RefRangeEnd = 55052, XrefRangeStart = 55049, XrefRangeEnd = 55050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AINoviceConstantsRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr))
        {
            IntPtr ptr;
            // il2cpp_object_new only allocates. This invoke runs the native constructor body on
            // the object allocated in the chained call, and a native exception here becomes a
            // managed one on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches this path through this(...).
        /// </summary>
        public AINoviceConstantsRef(IntPtr pointer) : base(pointer)
        {
        }

        static AINoviceConstantsRef()
        {
            // Resolves the class by assembly file, namespace and type name. Every handle below is
            // looked up on this pointer, so this line must come first.
            Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "AINoviceConstantsRef");
            // Runs the native class initializer so native static state is set before any Init
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr);
            // Handles are fetched by metadata token, not by name. A token that points at a
            // different method would make the wrapper call that method on this object.
            NativeMethodInfoPtr_InitMarquise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_InitEyrie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_InitWoodland_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666080);
            NativeMethodInfoPtr_InitVagabond_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666081);
            NativeMethodInfoPtr_InitCult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_InitRiverfolk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666083);
            NativeMethodInfoPtr_InitDuchy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr_InitCorvid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666085);
            NativeMethodInfoPtr_InitKeepers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666086);
            NativeMethodInfoPtr_InitHundreds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AINoviceConstantsRef>.NativeClassPtr, 100666088);
        }

        /// <summary>
        /// These handles are readonly and are assigned only in the static constructor, so they stay
        /// the same for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitMarquise_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEyrie_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitWoodland_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitVagabond_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCult_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitRiverfolk_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitDuchy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCorvid_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitKeepers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitHundreds_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
