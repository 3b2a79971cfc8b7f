/*
 * Wraps a native IL2CPP helper object, nested in EyrieDynastiesPlayer, that holds one captured
 * value, assignedCard, for a native predicate over Suits. The static constructor resolves the
 * native class, the field and two methods once, before any instance is used. The constructors
 * either allocate a fresh native object and run its native constructor, or adopt an object that
 * already exists. The property reads and writes the field directly in native memory.
 */
using System;
using Canis;
using Canis.entities;
using Canis.actions;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class EyrieDynastiesPlayer : TuberPlayerEntity
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer+<>c__DisplayClass67_0")]
        public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle; the property turns it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_assignedCard;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsBadAssignment_b__0_Internal_Boolean_Suits_0;

            // Note: this type is marked as 'beforefieldinit'.
            static __c__DisplayClass67_0()
            {
                // The nested class is found through the outer class's native pointer, so that
                // pointer must already be resolved or this lookup has nothing to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer>.NativeClassPtr, "<>c__DisplayClass67_0");
                // Runs the native static initializer before any field or method handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr);
                // The field is looked up by name, while both methods below are looked up by
                // metadata token.
                EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeFieldInfoPtr_assignedCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr, "assignedCard");
                EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr, 100668881);
                EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeMethodInfoPtr__IsBadAssignment_b__0_Internal_Boolean_Suits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr, 100668882);
            }

            /// <summary>
            /// Creates a new native object: the chained pointer constructor wraps the fresh
            /// allocation, then the body runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass67_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesPlayer.__c__DisplayClass67_0>.NativeClassPtr))
            {
                IntPtr exc;

                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                var ptrToReturnObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // A native exception captured in exc is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Adopts an existing native object without allocating it or running its constructor.
            /// </summary>
            public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe TuberPlayable assignedCard
            {
                get
                {
                    // The field address is the object base plus the field offset; with an offset
                    // of 16, the reference is read from base + 16.
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeFieldInfoPtr_assignedCard));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberPlayable result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector tracks
                    // the new reference, which a plain pointer write would bypass.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EyrieDynastiesPlayer.__c__DisplayClass67_0.NativeFieldInfoPtr_assignedCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
