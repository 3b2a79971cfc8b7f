/*
 * Wraps a native object that remembers a chosen clearing, a board node, and exposes a bool test
 * applied to a single card. The static constructor resolves the nested native class under
 * ExposureAbility and initialises it. It then fetches the field handle by name and the method
 * handles by token, and the property, constructor and test all read those handles. The property
 * reads and writes the chosenClearing reference at its runtime offset in the native object, while
 * the test marshals its card to the native method and returns the unboxed bool.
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for chosenClearing, assigned in the static constructor; the field offset is
            /// fetched through it on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_chosenClearing;

            public unsafe tuber.canis.entities.TuberBoardNode chosenClearing
            {
                get
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeFieldInfoPtr_chosenClearing));
                    // A zero pointer yields null, so an unset clearing reads as null rather than
                    // as a wrapper around nothing.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
                }
                set
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write-barrier call lets the garbage collector track the reference now
                    // held in chosenClearing; a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeFieldInfoPtr_chosenClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass16_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "\u003C\u003Ec__DisplayClass16_0");
                // The class is initialised before the lookups below, and those lookups read the
                // class pointer stored just above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeFieldInfoPtr_chosenClearing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr, "chosenClearing");
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr, 100682711);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ChooseRevealCard_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr, 100682712);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Wraps an existing native object by its pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass16_0(nint pointer)
                : base(pointer)
            {
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0>.NativeClassPtr))
            {
                nint intPtr;
                // Runs the native parameterless constructor on the object just allocated by the
                // chained constructor call.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If the native constructor threw, the exception pointer is non-zero and is raised
                // as a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            private static readonly nint NativeMethodInfoPtr__ChooseRevealCard_b__0_Internal_Boolean_TuberPlayable_0;
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293001, XrefRangeEnd = 293008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ChooseRevealCard_b__0(tuber.canis.entities.TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The card's native pointer is placed in a one-element stack array that serves as
                // the invoke argument list.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass16_0.NativeMethodInfoPtr__ChooseRevealCard_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back as a boxed bool object; its payload is read after
                // unboxing.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
    }
}
