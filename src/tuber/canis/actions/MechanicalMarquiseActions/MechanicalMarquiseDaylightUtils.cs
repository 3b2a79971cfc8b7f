/*
 * Exposes a native IL2CPP class to managed code so it can read and replace that class's static
 * battleOrdering comparer of entities. The static constructor resolves the native class pointer,
 * runs the class's native static initialization, and looks up the field handle. The property's
 * getter and setter then hand that handle to the runtime's static-field accessors, so both depend
 * on the static constructor having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    public abstract class MechanicalMarquiseDaylightUtils : global::Il2CppSystem.Object
    {
        static MechanicalMarquiseDaylightUtils()
        {
            // The class pointer is stored before the next two calls because both read it back from
            // the pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "MechanicalMarquiseDaylightUtils");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils>.NativeClassPtr);
            global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils.NativeFieldInfoPtr_battleOrdering = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils>.NativeClassPtr, "battleOrdering");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer instead of allocating a
        /// new one.
        /// </summary>
        public MechanicalMarquiseDaylightUtils(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2CppSystem.Collections.Generic.IComparer<global::Canis.entities.Entity> battleOrdering
        {
            get
            {
                global::System.IntPtr intPtr;
                // The runtime writes the field's raw object pointer into the local whose address
                // is passed here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils.NativeFieldInfoPtr_battleOrdering, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IComparer<global::Canis.entities.Entity>>(intPtr2);
            }
            set
            {
                // Stores the native pointer behind the wrapper, so the static field refers to the
                // same native object that value wraps.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightUtils.NativeFieldInfoPtr_battleOrdering, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read by both property accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_battleOrdering;
    }
}
