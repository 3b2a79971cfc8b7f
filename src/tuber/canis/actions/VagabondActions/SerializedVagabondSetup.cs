/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its PlayerID
 * field, and call its GenAction method. The static constructor must run before anything else,
 * since it resolves the class pointer and the field and method handles that every other member
 * uses. Calls go through il2cpp_runtime_invoke with arguments packed as pointers, and any native
 * exception is rethrown afterwards. Returned native objects are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Canis.actions.serialized;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions
{
    public class SerializedVagabondSetup : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236532, XrefRangeEnd = 236540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // A one-slot argument array on the stack holds the match pointer, matching GenAction's
            // single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
            // The method is resolved against the runtime class of this object, so an override in a
            // native subclass is the one invoked.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SerializedVagabondSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // The out value carries any native exception, which is rethrown here before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num3 = num2;
            return (num3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num3) : null;
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it with no argument array.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public SerializedVagabondSetup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SerializedVagabondSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedVagabondSetup(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedVagabondSetup()
        {
            // The class is looked up by assembly, namespace and type name, and is initialized
            // before its field and methods are resolved.
            Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr);
            SerializedVagabondSetup.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr, "PlayerID");
            // Both methods are found by metadata token rather than by name.
            SerializedVagabondSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr, 100676735);
            SerializedVagabondSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondSetup>.NativeClassPtr, 100676736);
        }

        public unsafe Canis.utils.ids.AccountID PlayerID
        {
            get
            {
                // The field's address is the object pointer plus the field's offset, and the
                // stored reference is read from there.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondSetup.NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through the GC write barrier, rather than by a raw pointer write, keeps
                // the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondSetup.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the PlayerID accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
