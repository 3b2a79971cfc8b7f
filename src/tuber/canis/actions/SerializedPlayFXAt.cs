/*
 * Wraps a native IL2CPP object of the serialized play-FX action class so managed code can read and
 * write its two fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the class, field and method handles once. The properties then locate each field at the
 * object pointer plus its runtime-reported offset, and the methods invoke the stored method
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedPlayFXAt : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_FXName;

        private static readonly IntPtr NativeFieldInfoPtr_IsUndo;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedPlayFXAt()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlayFXAt");
            // Runs the native class initializer so that field offsets and static state are ready
            // before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr);
            NativeFieldInfoPtr_FXName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr, "FXName");
            NativeFieldInfoPtr_IsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr, "IsUndo");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr, 100674879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr, 100674880);
        }

        public SerializedPlayFXAt(IntPtr pointer)
            : base(pointer)
        {

        }

        public unsafe string FXName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is stored through the GC write barrier so the collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsUndo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native bool occupies one byte, and any nonzero value reads as true.
                return *(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo)) != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214301, XrefRangeEnd = 214306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // One-slot argument array holding the native pointer of match; the non-throwing
            // conversion lets a null match pass as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual slot is resolved on the actual runtime object, so a native override in a
            // subclass is the one invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // A native exception reported through intPtr2 is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // A zero native result maps to null; otherwise a wrapper is fetched from the object
            // pool.
            return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedPlayFXAt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlayFXAt>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The chained constructor has only allocated the object, so the native parameterless
            // constructor is invoked with no arguments to initialize it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
