/*
 * Exposes a native IL2CPP object of this class to managed code, with read-write access to four
 * boolean fields and calls to its action-building method and constructor. The static constructor
 * resolves the native class once, runs its runtime initialization, and caches field and method
 * handles in static fields that every later member depends on. Each property accessor adds the
 * runtime-reported field offset to the object pointer and reads or writes a bool there directly.
 * Method calls go through il2cpp_runtime_invoke, and native exceptions are raised as managed ones
 * before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable()]
    public class SerializedVagabondBirdsongAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles stay zero until the static constructor fills them, and the property
        /// accessors rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_notDone;

        private static readonly IntPtr NativeFieldInfoPtr_passedRefresh;

        private static readonly IntPtr NativeFieldInfoPtr_passedSlip;

        private static readonly IntPtr NativeFieldInfoPtr_passedActivations;

        /// <summary>
        /// Set by lookup on a metadata token, not by name, so it only matches the native class it
        /// was resolved against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedVagabondBirdsongAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondBirdsongAction");
            // Initializes the native class before fields and methods are looked up on it, so its
            // static state exists before any instance member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr);
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeFieldInfoPtr_notDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, "notDone");
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeFieldInfoPtr_passedRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, "passedRefresh");
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeFieldInfoPtr_passedSlip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, "passedSlip");
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeFieldInfoPtr_passedActivations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, "passedActivations");
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, 100676589);
            tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.VagabondActions.SerializedVagabondBirdsongAction>.NativeClassPtr, 100676590);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234245, XrefRangeEnd = 234249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            System.IntPtr ex;
            // A one-slot argument array on the stack holds the native pointer for match, in the
            // order the native method expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving the virtual method against this object's own native class means an
            // override in a derived native class is the one invoked.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), this.Pointer, (void**)intPtr, out ex);
            // Throws the native exception, if one was reported, before the return pointer is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr2 = returnVal;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper for it.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234250, RefRangeEnd = 234251, XrefRangeStart = 234249, XrefRangeEnd = 234250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedVagabondBirdsongAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondBirdsongAction>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this.Pointer is
            // valid here. The native constructor then runs with a null argument array because it
            // takes no parameters.
            System.IntPtr ex;
            IntPtr* intPtr = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public SerializedVagabondBirdsongAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool notDone
        {
            get
            {
                // The offset is queried on every access. For example, if the runtime reports
                // offset 16, the getter reads the byte at Pointer + 16 as a bool.
                return *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDone));
            }
            set
            {
                *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notDone)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access as notDone, through the passedRefresh handle.
        /// </summary>
        public unsafe bool passedRefresh
        {
            get
            {
                return *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedRefresh));
            }
            set
            {
                *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedRefresh)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access, through the passedSlip handle.
        /// </summary>
        public unsafe bool passedSlip
        {
            get
            {
                return *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedSlip));
            }
            set
            {
                *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedSlip)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access, through the passedActivations handle. A write changes the
        /// native object directly, with no copy kept on the managed side.
        /// </summary>
        public unsafe bool passedActivations
        {
            get
            {
                return *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedActivations));
            }
            set
            {
                *(bool*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passedActivations)) = value;
            }
        }
    } 
}
