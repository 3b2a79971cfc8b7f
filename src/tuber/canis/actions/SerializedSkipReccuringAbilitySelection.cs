/*
 * Wraps a native IL2CPP class so managed code can construct it, call its GenAction virtual method,
 * and read or write its static Instance field. The static constructor resolves the native class,
 * initializes it and looks up the field and method handles once, and every member reuses those
 * handles. Native pointers that come back are turned into pooled managed wrappers, with zero
 * returned as null, and any native exception is rethrown after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedSkipReccuringAbilitySelection : Canis.actions.serialized.SerializedAction
    {
        private static readonly nint InstanceField;
        private static readonly nint GenActionMethod;
        private static readonly nint ConstructorMethod;

        static SerializedSkipReccuringAbilitySelection()
        {
            // The class pointer must be stored first because the field and method lookups and both
            // constructors depend on it.
            Il2CppClassPointerStore<SerializedSkipReccuringAbilitySelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSkipReccuringAbilitySelection");
            nint classPtr = Il2CppClassPointerStore<SerializedSkipReccuringAbilitySelection>.NativeClassPtr;
            // Runs the native class initializer so the static Instance field is ready before
            // anyone reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            InstanceField = IL2CPP.GetIl2CppField(classPtr, "Instance");
            GenActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674951);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674952);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, and then the native
        /// constructor is run on it.
        /// </summary>
        public unsafe SerializedSkipReccuringAbilitySelection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipReccuringAbilitySelection>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SerializedSkipReccuringAbilitySelection(nint pointer) : base(pointer)
        {
        }

        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for the object's actual runtime class, so a subclass's
            // GenAction runs instead of this base handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenActionMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        public static unsafe SerializedSkipReccuringAbilitySelection Instance
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<SerializedSkipReccuringAbilitySelection>(value);
            }
            set
            {
                // Writes the wrapper's native pointer directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
