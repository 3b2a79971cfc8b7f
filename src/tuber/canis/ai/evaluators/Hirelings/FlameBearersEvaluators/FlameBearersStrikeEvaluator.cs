/*
 * Wraps a native AI evaluator together with two native nested types that its Evaluate works with.
 * Evaluate and the constructors follow the same pattern: look up the handle once, invoke it on the
 * native object, rethrow any native exception, and map a zero pointer to null. The nested type <>c
 * has a static instance and a static cached Func, and it also has a method whose signature matches
 * that Func. The nested type <>c__DisplayClass0_0 carries an owningPlayer field and a predicate
 * over TuberPlayerEntity, and it reads and writes that field directly in native memory. Both
 * nested types resolve their class through this class's pointer, so the outer class must be
 * registered first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;
using Object = System.Object;

namespace tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators
{
    public class FlameBearersStrikeEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlameBearersStrikeEvaluator()
        {
            // Every nested type below looks itself up through this class pointer, so it has to be
            // stored before them.
            Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators", "FlameBearersStrikeEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr);
            FlameBearersStrikeEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr, 100673033);
            FlameBearersStrikeEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr, 100673034);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170496, XrefRangeEnd = 170564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Throws if this wrapper has no native object, before the context is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
            // Resolves the method through the object's native vtable, so a native override runs
            // instead of the base slot.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FlameBearersStrikeEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native AIChoice.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<AIChoice>(ret) : (AIChoice) null;
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public FlameBearersStrikeEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlameBearersStrikeEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(FlameBearersStrikeEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c. Its state is all static: a single instance (__9)
        /// and a cached delegate (__9__0_0). Instances have no fields of their own.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators.FlameBearersStrikeEvaluator+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0;

            static __c()
            {
                // Finds the nested type by name inside the outer class, so it relies on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr);
                // Field handles are looked up by their native names. The properties below read and
                // write static values through these handles.
                FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr, "<>9");
                FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr, "<>9__0_0");
                FlameBearersStrikeEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr, 100673036);
                FlameBearersStrikeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr, 100673037);
            }

            /// <summary>
            /// Gives the native static instance stored in field &lt;&gt;9.
            /// </summary>
            public static unsafe FlameBearersStrikeEvaluator.__c __9
            {
              get
              {
                  IntPtr value;
                  // Copies the stored object pointer out of the static field into a local.
                  IL2CPP.il2cpp_field_static_get_value(FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9, (void*) &value);
                  var ptr = value;
                  // A zero pointer means no instance is stored, and null is returned. Otherwise
                  // the pool returns its wrapper.
                  return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<FlameBearersStrikeEvaluator.__c>(ptr) : (FlameBearersStrikeEvaluator.__c) null;
              }
              // Writes the wrapped object's native pointer into the static field.
              set => IL2CPP.il2cpp_field_static_set_value(FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// A static Func that maps a (TuberPlayerEntity, int) tuple to a TuberPlayerEntity. It
            /// has the same shape as _Evaluate_b__0_0.
            /// </summary>
            [ObfuscatedName("__9__0_0")]
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>, TuberPlayerEntity> __9__0_0
            {
              get
              {
                  IntPtr value;
                  IL2CPP.il2cpp_field_static_get_value(FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*) &value);
                  var ptr = value;
                  // A zero pointer comes back as null. Otherwise the pool returns a wrapper for
                  // the native delegate.
                  return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>, TuberPlayerEntity>>(ptr ) : (Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>, TuberPlayerEntity>) null;
              }
              // Stores the delegate's native pointer in the static field.
              set => IL2CPP.il2cpp_field_static_set_value(FlameBearersStrikeEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Calls the native method that takes a (TuberPlayerEntity, int) tuple and returns a
            /// TuberPlayerEntity, with this instance as the receiver.
            /// </summary>
            [CallerCount(0)]
            public  unsafe TuberPlayerEntity _Evaluate_b__0_0(Il2CppSystem.ValueTuple<TuberPlayerEntity, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A value-type argument is passed as the address of its unboxed data. The tuple is
                // therefore unboxed, and the address of that one pointer serves as the argument
                // array.
                void* numPtr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) a));
                var ret = IL2CPP.il2cpp_runtime_invoke(FlameBearersStrikeEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_TuberPlayerEntity_ValueTuple_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &numPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means no player, so null is returned.
                return ret != IntPtr.Zero ? Il2CppObjectPool.Get<TuberPlayerEntity>(ret) : (TuberPlayerEntity) null;
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native parameterless constructor on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(FlameBearersStrikeEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass0_0. An instance holds one
        /// owningPlayer reference and has a bool predicate over TuberPlayerEntity that is called on
        /// that instance.
        /// </summary>
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators.FlameBearersStrikeEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_owningPlayer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0;

            static __c__DisplayClass0_0()
            {
                // Resolves the nested type through the outer class pointer, which must already be
                // set.
                Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersStrikeEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
                // The field handle gives owningPlayer's offset inside each instance, and both the
                // getter and the setter use that offset.
                FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_owningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "owningPlayer");
                FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673038);
                FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673039);
            }

            /// <summary>
            /// Reads and writes owningPlayer directly in the native object's memory instead of
            /// calling a native accessor.
            /// </summary>
            public unsafe PlayerEntity owningPlayer
            {
              get
              {
                  // The field's address is the object's base address plus the field offset.
                  // Dereferencing that address yields the stored object pointer.
                  IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_owningPlayer));
                  var ptr1 = *(IntPtr*) ptr;
                  
                  // A zero pointer means no player is set, and null is returned.
                  return !(ptr1 == IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerEntity>(ptr1) : (PlayerEntity) null;
              }
              set
              {
                  IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                  // Stores the reference through the garbage collector's write barrier, so the
                  // collector records the new reference held by this object.
                  IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_owningPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Object) value));
              }
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Calls the native bool predicate for one player, with this instance (and so its
            /// owningPlayer) as the receiver.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Evaluate_b__1(TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
                var ret = IL2CPP.il2cpp_runtime_invoke(FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool. Unboxing it gives the address of the
                // value, which is then read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersStrikeEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native parameterless constructor on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(FlameBearersStrikeEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
