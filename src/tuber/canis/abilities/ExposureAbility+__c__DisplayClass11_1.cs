/*
 * Wraps a native object that carries a single board node and offers a bool test over playables.
 * Its static constructor resolves the nested native class under ExposureAbility and initialises
 * it. It then finds the node field and two methods, filling the static handles that the node
 * property, the native-allocating constructor and the test all use. Reads and writes of node go
 * straight to the field's offset in the native object, and the test hands its playable to the
 * native method and unboxes a bool.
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved once in the static constructor; each get or set asks the
            /// runtime for its byte offset through it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_node;

            public unsafe tuber.canis.entities.TuberBoardNode node
            {
                get
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeFieldInfoPtr_node));
                    // Null comes back only when the stored reference is zero; otherwise the
                    // existing native node is wrapped.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
                }
                set
                {
                    nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Using the write-barrier entry point keeps the collector informed that this
                    // object now references the new node.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass11_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "\u003C\u003Ec__DisplayClass11_1");
                // Class initialisation comes before the field and token lookups, all of which read
                // the class pointer stored on the previous line.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr, "node");
                // These handles are declared further down, but static readonly fields without
                // initializers get their values only here, so declaration order has no effect.
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr, 100682709);
                tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeMethodInfoPtr__ValidPlotClearings_b__2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr, 100682710);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            public __c__DisplayClass11_1(nint pointer)
                : base(pointer)
            {
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1>.NativeClassPtr))
            {
                nint intPtr;
                // The native constructor runs on the freshly allocated object; its exception
                // pointer is checked on the next line and rethrown as a managed exception when
                // non-zero.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            private static readonly nint NativeMethodInfoPtr__ValidPlotClearings_b__2_Internal_Boolean_TuberPlayable_0;
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292994, XrefRangeEnd = 293001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValidPlotClearings_b__2(tuber.canis.entities.TuberPlayable playable)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // One stack slot holds the playable's native pointer as the sole invoke argument.
                nint* intPtr2 = stackalloc nint[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(playable);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.ExposureAbility.__c__DisplayClass11_1.NativeMethodInfoPtr__ValidPlotClearings_b__2_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result arrives boxed and is read from the unboxed payload.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
    }
}
