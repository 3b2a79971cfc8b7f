/*
 * Wraps a native object that holds a player reference and exposes a bool test over board nodes.
 * The static constructor runs first. It resolves the native class by its nested name under
 * ExposureAbility, initialises it, then looks up the player field and both methods, and every
 * property and method below depends on those handles. The player property reads and writes the
 * field at its runtime offset inside the native object. The parameterless constructor allocates
 * the object and runs the native constructor, and the test forwards its node argument to the
 * native method and unboxes the result.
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the player field, filled once by the static constructor; the
            /// field's offset is asked for through it on every access rather than kept.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_player;

            public unsafe tuber.canis.entities.TuberPlayerEntity player
            {
                get
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_player));
                    // A zero reference is reported as null; otherwise the pool returns a wrapper
                    // for the existing native player object.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
                }
                set
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write-barrier call rather than a raw
                    // pointer write, so the garbage collector learns about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            public __c__DisplayClass11_0(nint pointer)
                : base(pointer)
            {
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr))
            {
                nint intPtr;
                // After allocation the native constructor is run on the new object with no
                // arguments; any exception it throws comes back through intPtr.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            private static readonly nint NativeMethodInfoPtr__ValidPlotClearings_b__0_Internal_Boolean_TuberBoardNode_0;
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292968, XrefRangeEnd = 292994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValidPlotClearings_b__0(tuber.canis.entities.TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The single node argument is passed as a one-slot stack array of native pointers,
                // matching the method's one parameter.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ValidPlotClearings_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; unboxing gives a pointer to its payload,
                // which is read as the result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            static __c__DisplayClass11_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
                // The class pointer has to be stored first because this initialisation and every
                // later lookup are keyed on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr, "player");
                // Constructor and test handles are found by metadata token rather than by name.
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr, 100682707);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ValidPlotClearings_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_0>.NativeClassPtr, 100682708);
            }
        }
    }
}
