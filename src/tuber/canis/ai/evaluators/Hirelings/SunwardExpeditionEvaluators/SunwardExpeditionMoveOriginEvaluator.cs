/*
 * Wraps a native origin evaluator together with a nested helper object. Evaluate dispatches
 * through the object's runtime class and wraps the native result, or returns null for a zero
 * pointer. The helper stores an AIProfile and a Func<TuberBoardNode, int> in native fields, which
 * are read and written directly by offset. It also exposes a native method that maps one board
 * node to an int. The helper's class pointer is found through the outer class's pointer, so the
 * outer registration has to exist before the helper's static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.entities.ai;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators
{
    public class SunwardExpeditionMoveOriginEvaluator : AISelectionEvaluator
    {
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators.SunwardExpeditionMoveOriginEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                // Runs the helper's native parameterless constructor on the object that
                // il2cpp_object_new just allocated.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169717, XrefRangeEnd = 169722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__0(TuberBoardNode n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A single stack slot carries the node pointer; a null node is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Calls the helper method directly by its handle, with no virtual lookup, because
                // the helper type is sealed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The check comes before the unbox, because a failed call has no boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // An int return comes back as a boxed object, so the value is read from the
                // payload that il2cpp_object_unbox points to.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe AIProfile? profile
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for profile, so the read follows the loaded class's layout.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile));
                    IntPtr intPtr = *(IntPtr*)num;
                    // A zero pointer in the field reads as null.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIProfile>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the collector tracks the
                    // new reference; assigning null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a delegate with the same node-to-int shape as _Evaluate_b__0, and reads as
            /// null while the field holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Func<TuberBoardNode, int>? __9__0
            {
                get
                {
                    // Uses the same offset-based read as profile, but with this field's own
                    // offset.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Again written through the write barrier, because the field holds a managed
                    // reference inside a native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_profile;

            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberBoardNode_0;
            static __c__DisplayClass0_0()
            {
                // The helper is looked up as a nested type of the outer class pointer rather than
                // by assembly and name, so that pointer must already be set.
                Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
                // Fields are resolved by their native names, and the field behind __9__0 is named
                // <>9__0, which cannot be written as a C# identifier.
                SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "profile");
                SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
                // The constructor and _Evaluate_b__0 are resolved by metadata token against the
                // helper's class pointer.
                SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672979);
                SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672980);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169722, XrefRangeEnd = 169782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The argument array holds one context pointer, which is zero for a null context.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatch goes through the object's runtime class, so a native override of Evaluate
            // takes precedence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionMoveOriginEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null comes back when the native side returns a zero pointer; otherwise the pool
            // supplies the AIChoice wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SunwardExpeditionMoveOriginEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The native constructor runs only after the chained call has allocated the object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionMoveOriginEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public SunwardExpeditionMoveOriginEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SunwardExpeditionMoveOriginEvaluator()
        {
            // This class pointer must be set before the nested helper resolves its own type from
            // it.
            Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators", "SunwardExpeditionMoveOriginEvaluator");
            // Native static initialization runs before any instance or method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr);
            SunwardExpeditionMoveOriginEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr, 100672977);
            SunwardExpeditionMoveOriginEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveOriginEvaluator>.NativeClassPtr, 100672978);
        }
    }
}
