/*
 * Sets up the native side of a type that holds a clearing. When the type is first touched, the
 * static constructor resolves the nested class under ExposureAbility and initialises it. It then
 * stores handles for the clearing field, the constructor and one bool method over playables, which
 * other members of this partial class use.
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c__DisplayClass22_1")]
        public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for clearing, assigned only in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_clearing;

            static __c__DisplayClass22_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "<>c__DisplayClass22_1");
                // The class is initialised, with its pointer stored on the line above, before the
                // field and token lookups below, all of which read that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr, "clearing");
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr, 100682715);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr, 100682716);
            }
            /// <summary>
            /// These handles are declared after the static constructor that assigns them; with no
            /// initializers, this ordering changes nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0;
        }
    }
}
