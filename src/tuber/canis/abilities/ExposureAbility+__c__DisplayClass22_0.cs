/*
 * Wraps a native object that holds an AI profile and a delegate slot, and exposes an int-valued
 * function over playables. The static constructor resolves the nested native class under
 * ExposureAbility and initialises it. It then looks up both fields by name and the constructor and
 * function by token, and every member below relies on these handles. Both properties read and
 * write their references at the field's runtime offset in the native object. The parameterless
 * constructor allocates the native object and runs its constructor, and the function forwards one
 * playable to the native method and unboxes an int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the profile field, set once in the static constructor and used to find
            /// the field's offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_profile;

            /// <summary>
            /// Handle for the delegate field, looked up under its native name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;

            public unsafe tuber.canis.entities.ai.AIProfile profile
            {
                get
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr_profile));
                    // A stored zero reads as null; any other pointer is wrapped as an AIProfile
                    // through the object pool.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(intPtr);
                }
                set
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written with the runtime's write barrier so the collector
                    // sees that this object now holds the new profile.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-instance slot for a delegate from playable to int, the same shape as
            /// _Evaluate_b__1; it reads as null until something assigns it.
            /// </summary>
            public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, int> __9__1
            {
                get
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr___9__1));
                    // A zero slot is returned as null; otherwise the native delegate is wrapped
                    // through the object pool.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, int>>(intPtr);
                }
                set
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the profile, keeping the collector
                    // aware of the delegate reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass22_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "<>c__DisplayClass22_0");
                // Initialisation happens before the four lookups that follow, each of which reads
                // the class pointer assigned on the line above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr, "profile");
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr, "<>9__1");
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr, 100682713);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr, 100682714);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Wraps an already existing native object; nothing runs on the native side.
            /// </summary>
            public __c__DisplayClass22_0(nint pointer)
                : base(pointer)
            {
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0>.NativeClassPtr))
            {
                nint intPtr;
                // The native constructor runs with no arguments on the newly allocated object,
                // reporting any exception through intPtr for the check that follows.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberPlayable_0;
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293008, XrefRangeEnd = 293009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__1(tuber.canis.entities.TuberPlayable x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // A one-slot stack buffer carries the playable's native pointer as the only
                // argument.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass22_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int, and the value is read from the unboxed
                // payload.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
    }
}
