/*
 * Wraps a native IL2CPP object so managed code can read and write its PlayerID and Substate fields
 * and call its GenAction method. The static constructor resolves the native class, two field
 * handles and two method handles once. The constructors, properties and GenAction all use those
 * handles. The properties work on raw memory at each field's offset. GenAction calls into the
 * runtime and wraps the pointer it returns.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions {
    [Serializable]
    public class SerializedDuchySwayMinisterAction : SerializedAction {
        /// <summary>
        /// Field handles are looked up by name, and each property asks for the field's offset every
        /// time it is accessed.
        /// </summary>
        private static readonly IntPtr PlayerIDFieldInfo;
        private static readonly IntPtr SubstateFieldInfo;
        private static readonly IntPtr GenActionMethodInfo;
        private static readonly IntPtr ConstructorMethodInfo;

        /// <summary>
        /// This must finish before any instance is built, because the constructors and members
        /// depend on the pointers stored here.
        /// </summary>
        static SerializedDuchySwayMinisterAction() {
            Il2CppClassPointerStore<SerializedDuchySwayMinisterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedDuchySwayMinisterAction");
            IntPtr classPointer = Il2CppClassPointerStore<SerializedDuchySwayMinisterAction>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            PlayerIDFieldInfo = IL2CPP.GetIl2CppField(classPointer, "PlayerID");
            SubstateFieldInfo = IL2CPP.GetIl2CppField(classPointer, "Substate");
            // These method handles are resolved by metadata token rather than by name.
            GenActionMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677101);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677102);
        }

        /// <summary>
        /// Allocates a new native object and then runs its parameterless native constructor on it,
        /// rethrowing any native exception as a managed one.
        /// </summary>
        public unsafe SerializedDuchySwayMinisterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDuchySwayMinisterAction>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedDuchySwayMinisterAction(IntPtr pointer) : base(pointer) {}

        public unsafe EntityID PlayerID {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIDFieldInfo));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero native reference gives null, and any other value gives a pooled managed
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The garbage collector write barrier records the stored reference, so a plain
                // pointer write is not used here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerIDFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Substate {
            get {
                // Substate is an int stored inline, so it is read and written directly with no
                // barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubstateFieldInfo));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubstateFieldInfo)) = value;
            }
        }
        
        public override unsafe Canis.actions.Action GenAction(Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved virtually on this object, so an override in a native subclass
            // is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenActionMethodInfo);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
    }
}
