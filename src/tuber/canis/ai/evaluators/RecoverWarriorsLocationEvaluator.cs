/*
 * Wraps a native evaluator whose Evaluate body runs inside the IL2CPP runtime, together with two
 * nested native types whose fields and method are reachable from managed code. The first nested
 * type holds a player and an integer count, and the second holds a board node, a reference to an
 * instance of the first, and a method mapping an Entity to an int. Each property reads or writes
 * native memory at an offset found through a handle looked up in a static constructor, so those
 * lookups must finish before any member is touched. Results and native exceptions pass back
 * unchanged.
 */
using System;
using System.Linq.Expressions;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators
{
    public class RecoverWarriorsLocationEvaluator : AISelectionEvaluator
    {
        static RecoverWarriorsLocationEvaluator()
        {
            // The class is found by assembly, namespace and name and then initialized; the nested
            // types below look themselves up under this pointer, so it has to be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "RecoverWarriorsLocationEvaluator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr);
            // The two handles come from consecutive metadata tokens of the resolved class and are
            // kept in static readonly fields.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr, 100672433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr, 100672434);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162577, XrefRangeEnd = 162643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Only the null check on this wrapper's native pointer matters here, because the
            // return value is ignored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatch goes through the runtime's virtual lookup on the actual object, so a native
            // subclass override is the one invoked. The single argument slot holds the context
            // pointer, or zero for null.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; otherwise a pooled managed AIChoice is returned for the
            // same native object.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(___ret);
        }

        /// <summary>
        /// The order matters: native allocation first, then binding through the pointer
        /// constructor, then the native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecoverWarriorsLocationEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code.
        /// </summary>
        public RecoverWarriorsLocationEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native nested type with a reference field for the player and a plain int field. Both are
        /// exposed as properties that go straight to the object's memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.RecoverWarriorsLocationEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass0_0()
            {
                // The nested type is resolved by name under the outer class pointer and then
                // initialized before its field handles are read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // Field handles are looked up by their native names, and their offsets are asked
                // for again on every property access.
                NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
                NativeFieldInfoPtr_warriorsToRecover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "warriorsToRecover");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672435);
            }

            public unsafe TuberPlayerEntity player
            {
                get
                {
                    // Address of the player field, computed as the object's base pointer plus the
                    // field offset reported by the runtime.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero slot means the native field is unset, and the getter returns null
                    // rather than a wrapper.
                    if (intPtr2 != IntPtr.Zero)
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    return null;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier so the garbage collector
                    // sees the new reference; a null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored inline in the native object. It is read and written directly at its
            /// offset with no barrier, because no reference is involved.
            /// </summary>
            public unsafe int warriorsToRecover
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToRecover));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToRecover)) = value;
                }
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor;
            /// exceptions from that constructor are rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Binds to an existing native instance, for example one returned by the
            /// field_Public___c__DisplayClass0_0_0 getter on the second nested type.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr_warriorsToRecover;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Native nested type holding a TuberBoardNode, a reference to an instance of the first
        /// nested type, and the Entity-to-int method _Evaluate_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.RecoverWarriorsLocationEvaluator+<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass0_1()
            {
                // Looked up by its native nested name under the outer class, as with the first
                // nested type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsLocationEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
                NativeFieldInfoPtr_targetClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "targetClearing");
                // The reference to the first nested type is found under its native field name,
                // which differs from the managed property name
                // field_Public___c__DisplayClass0_0_0.
                NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672436);
                // Method handles come from metadata tokens that follow those of the outer class
                // and the first nested type.
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672437);
            }

            public unsafe TuberBoardNode targetClearing
            {
                get
                {
                    // Reads the reference stored at the targetClearing offset; a zero value gives
                    // null.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClearing));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 != IntPtr.Zero)
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    return null;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as with player, so the garbage
                    // collector tracks the new node.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to an instance of the first nested type. Through it, player and
            /// warriorsToRecover can be reached from an instance of this type.
            /// </summary>
            public unsafe RecoverWarriorsLocationEvaluator.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 != IntPtr.Zero)
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsLocationEvaluator.__c__DisplayClass0_0>(intPtr2);
                    // An unset link yields null, so callers must check before reading the first
                    // nested type's fields through it.
                    return null;
                }
                set
                {
                    IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used here too, because the field holds an object
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native method directly by its handle without a virtual lookup, passing the
            /// entity pointer or zero for null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162570, XrefRangeEnd = 162577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__0(Entity bt)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bt);
                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native call returns a boxed int, and its value is read after unboxing.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Same allocate-then-construct order as the other parameterless constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_targetClearing;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle used by _Evaluate_b__0; it is set only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
        }
    }
}
