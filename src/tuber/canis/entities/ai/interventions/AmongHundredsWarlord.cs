/*
 * Wraps a second native class from the same namespace in ixvevan.dll, with the same shape as its
 * sibling but bound to its own tokens. It exposes a static IsSatisfied check on a source player, a
 * target player and a move-or-attack target. The static constructor resolves and initializes the
 * class, then binds method handles that the call paths depend on. IsSatisfied sends its three
 * arguments as native pointers, rethrows any native exception and unboxes the bool. The nested __c
 * gives access to the native "<>c" shared instance, its cached Entity predicate and the per-child
 * check.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;

namespace tuber.canis.entities.ai.interventions {
    public class AmongHundredsWarlord : Il2CppSystem.Object {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139353, XrefRangeEnd = 139374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Entity moveOrAttackTarget) {
            // Argument order matters to the native side: source player, target player,
            // move-or-attack target. A null wrapper in any slot becomes a zero pointer rather than
            // an exception.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePlayer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPlayer);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)moveOrAttackTarget);
            // A static call, so no instance pointer is given.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0,
                IntPtr.Zero, (void**)ptr, out var exc);
            // Rethrows a native failure as a managed exception before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned bool is boxed, so it is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; the allocating constructor below funnels through here.
        /// </summary>
        public AmongHundredsWarlord(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates the native object first, then runs its native parameterless constructor, which
        /// allocation alone does not do.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AmongHundredsWarlord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr)) {
            // A null argument array is passed because the constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is zero until the static constructor runs, and the same handle serves each
        /// IsSatisfied call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both the class lookup and the runtime initialization have to happen before the method
        /// tokens can be resolved against that class.
        /// </summary>
        static AmongHundredsWarlord() {
            Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongHundredsWarlord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr);
            // These tokens are tied to the loaded ixvevan.dll. If they go stale, a different
            // method is bound.
            NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr, 100671492);
        }

        /// <summary>
        /// Wrapper for the nested native "&lt;&gt;c" type. Its static state is reached only through
        /// native field reads and writes.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongHundredsWarlord+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native per-child predicate on this shared object with a single Entity
            /// argument and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _IsSatisfied_b__0_0(Entity child) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Fetches the static field on every get; a zero pointer yields null, and any other
            /// pointer is wrapped through the object pool.
            /// </summary>
            public static unsafe AmongHundredsWarlord.__c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    var intPtr = value;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongHundredsWarlord.__c>(intPtr);
                }
                // Writes the value's native pointer; null is stored as zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// The cached predicate stored natively reads back as null until something sets it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__0_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    var intPtr = value;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Resolved by field name, not by token as the method handles are.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Looks up "&lt;&gt;c" under the outer class pointer, which has to be set already.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongHundredsWarlord>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr, 100671494);
                NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsWarlord.__c>.NativeClassPtr, 100671495);
            }
        }
    }
}
