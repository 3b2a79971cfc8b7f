/*
 * Wraps a native class from ixvevan.dll so that C# can call its static IsSatisfied check on two
 * players and a move-or-attack target, and can create instances. The static constructor runs
 * before any member is used: it stores the class pointer, initializes the class in the runtime,
 * then binds method handles by metadata token. Method calls pack their arguments as native object
 * pointers, call through il2cpp_runtime_invoke, rethrow any native exception and unbox the bool
 * result. The nested __c wraps the native "<>c" type, which has a shared instance, a cached Entity
 * predicate and a per-child check, all bound by its own static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;

namespace tuber.canis.entities.ai.interventions {
    public class AmongHundredsStrongholds : Il2CppSystem.Object {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139332, XrefRangeEnd = 139353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Entity moveOrAttackTarget) {
            // Slots follow the native parameter order: source, target, move-or-attack target.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null argument
            // goes through as a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePlayer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPlayer);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)moveOrAttackTarget);
            // The method is static, so the instance pointer is IntPtr.Zero; exc receives the
            // native exception object if the call throws.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0,
                IntPtr.Zero, (void**)ptr, out var exc);
            // This has to come before the unbox, because when the native call throws the returned
            // pointer is not a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value types boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists; the parameterless constructor
        /// below chains to it after allocating.
        /// </summary>
        public AmongHundredsStrongholds(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocation alone runs no constructor code, so the native parameterless constructor is
        /// then invoked on the new object.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AmongHundredsStrongholds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stays zero until the static constructor fills it in, and every later call reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the token lookups below need the class pointer to be stored and
        /// initialized first.
        /// </summary>
        static AmongHundredsStrongholds() {
            Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongHundredsStrongholds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr);
            // These metadata tokens must match the loaded ixvevan.dll, or the lookups resolve
            // the wrong methods.
            NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr, 100671486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr, 100671487);
        }

        /// <summary>
        /// Instance and cached-delegate state lives in static native fields of "&lt;&gt;c", and the
        /// properties below read or write those fields on each access rather than caching them in
        /// C#.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongHundredsStrongholds+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one child Entity to the native predicate, using this shared object as the
            /// instance, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139331, XrefRangeEnd = 139332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            /// Reads the native static field each time. A zero pointer becomes null; otherwise the
            /// object pool supplies a wrapper for that pointer.
            /// </summary>
            public static unsafe AmongHundredsStrongholds.__c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    var intPtr = value;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongHundredsStrongholds.__c>(intPtr);
                }
                // Stores the value's native pointer, so assigning null writes zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }

            /// <summary>
            /// Holds the Func&lt;Entity, bool&gt; cached natively; reading it before anything has
            /// stored one gives null.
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
            /// Field handles are looked up by name, while the method handles below use tokens.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// The nested type is found through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongHundredsStrongholds>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr, 100671489);
                NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongHundredsStrongholds.__c>.NativeClassPtr, 100671490);
            }
        }
    }
}
