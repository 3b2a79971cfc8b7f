/*
 * Exposes the native IL2CPP class of the same name to managed code, letting callers create
 * instances and get or set its static archID object. The static constructor looks up the class,
 * its archID field and its parameterless constructor, then caches the handles in static pointers.
 * Every instance creation and archID access depends on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.archetypes.RootbotDifficultyArchetypes
{
    public class VagabotEasy : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VagabotEasy()
        {
            // Comes first because the initializer and the field and method lookups below take this
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotEasy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "VagabotEasy");
            // Runs the native static initializer so the class's static state is ready before
            // archID is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotEasy>.NativeClassPtr);
            VagabotEasy.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotEasy>.NativeClassPtr, "archID");
            VagabotEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotEasy>.NativeClassPtr, 100672049);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149716, RefRangeEnd = 149717, XrefRangeStart = 149661, XrefRangeEnd = 149716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabotEasy()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotEasy>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Invokes the native constructor on the newly allocated object. Any native exception
            // is captured in exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(VagabotEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without constructing it.
        /// </summary>
        public VagabotEasy(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VagabotEasy.NativeFieldInfoPtr_archID, &value);
                // A zero pointer becomes null. Otherwise the pool returns a managed wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                // Assigning null writes a zero pointer, which clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VagabotEasy.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
