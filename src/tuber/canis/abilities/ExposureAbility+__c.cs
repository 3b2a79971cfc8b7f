/*
 * Gives managed code get and set access to one static delegate slot of a nested native class,
 * going straight to the runtime's static field storage so both sides see the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.entities;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility
    {
        [System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, bool> __9__19_1
            {
                get
                {
                    nint num = 0;
                    IL2CPP.il2cpp_field_static_get_value(tuber.canis.abilities.ExposureAbility.__c.NativeFieldInfoPtr___9__19_1, (void*)(&num));
                    // A zero pointer read back means the slot is empty and yields null; any other
                    // value is wrapped through the object pool.
                    return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, bool>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(tuber.canis.abilities.ExposureAbility.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
