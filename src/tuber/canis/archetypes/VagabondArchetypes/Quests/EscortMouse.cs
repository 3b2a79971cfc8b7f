/*
 * Wraps the native EscortMouse archetype class so managed code can construct it and use its static
 * archID field. All native handles are resolved in the static constructor before any instance or
 * property access. The public constructors and the archID accessors only call through those
 * handles.
 */
using System;

using Il2CppSystem;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Canis;
using Canis.utils;
using Canis.utils.ids;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    public class EscortMouse : TuberArchetype
    {
        private static readonly nint NativeFieldInfoPtr_archID;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static EscortMouse()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "EscortMouse");
            Il2CppClassPointerStore<EscortMouse>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(classPtr, "archID");
            // The constructor is looked up by metadata token rather than by name. Each
            // parameterless construction of this wrapper reuses the resulting handle.
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
        }

        /// <summary>
        /// The chained pointer constructor wraps the allocation first. The body then runs native
        /// initialization, so the wrapper already exists when the native constructor executes.
        /// </summary>
        public unsafe EscortMouse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscortMouse>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EscortMouse(nint pointer) : base(pointer)
        {
        }

        public static unsafe ArchetypeID archID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
