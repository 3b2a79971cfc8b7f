/*
 * Wraps a native bandit-gang hireling object so managed code can construct it and call its
 * members. Every member follows one pattern: convert this and any arguments to native pointers,
 * run the native method through il2cpp_runtime_invoke, turn a native exception reported through
 * the out pointer into a managed one, and unbox any value result. The static constructor fills the
 * class pointer and the method-info fields that all members read, so it has to finish before any
 * of them is usable. The nested closure type exposes one captured field and a per-entity predicate
 * on a native helper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.messages;
using Canis.entities;
using canis.archetypes;

namespace tuber.canis.entities.HirelingClasses
{
    /// <summary>
    /// Instances are bound to a native object pointer and declare no instance fields; each member
    /// below forwards to native code.
    /// </summary>
    public class BanditGangHireling : TuberHirelingEntity
    {
        /// <summary>
        /// Binds to an existing native object without running any native constructor; both other
        /// constructors chain here after allocating a fresh object.
        /// </summary>
        public BanditGangHireling(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116139, RefRangeEnd = 116140, XrefRangeStart = 116133, XrefRangeEnd = 116139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BanditGangHireling(Match m, Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr))
        {
            // Arguments go into a stack buffer in the order of the native signature, match first
            // and archetype second.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
            IntPtr intPtr;
            // The constructor's method pointer is invoked directly, not looked up as virtual, on
            // the newly allocated object; a native exception comes back in intPtr and is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BanditGangHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr))
        {
            // Three arguments in native order: serialized entity, match, then parent entity.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr;
            // Same direct invocation as the other constructor, using the second constructor's
            // method pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116140, XrefRangeEnd = 116166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a more derived native type runs its own Initialize; there are no
            // arguments, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), self, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe bool SetupRequiresSelection
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Virtual lookup as in Initialize; the native result arrives boxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), self, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the stored value, which is read in place as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116166, XrefRangeEnd = 116184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool PieceCanBeBattled(Entity ent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The entity to test is the only argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr;
            // Resolved virtually, so a derived native class's rule decides the result.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0), self, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116184, XrefRangeEnd = 116186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GainControlContextValue(TuberPlayerEntity player)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr;
            // Virtual dispatch on the player argument; the result is a boxed single-precision
            // float.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), self, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float is read straight from the unboxed pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static BanditGangHireling()
        {
            // The class is found by assembly, namespace and name first, because every token lookup
            // below is made against this pointer.
            Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "BanditGangHireling");
            // Runs the native class initializer so its static state is ready before any instance
            // is created or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr);
            // Each wrapped member's method pointer is resolved once by metadata token; a token
            // that points elsewhere would bind the wrapper to a different native method.
            BanditGangHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669876);
            BanditGangHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669877);
            BanditGangHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669878);
            BanditGangHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669879);
            BanditGangHireling.NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669880);
            BanditGangHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, 100669881);
        }

        /// <summary>
        /// Set only by the static constructor and readonly, so no member can rebind it later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        /// <summary>
        /// Passed to the virtual lookup in Initialize, so it names the method slot rather than one
        /// fixed implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Also a slot for virtual lookup rather than a fixed implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

        /// <summary>
        /// Managed view of a native nested class holding a captured controller and a predicate over
        /// child entities.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.HirelingClasses.BanditGangHireling+<>c__DisplayClass5_0")]
        public sealed class PieceCanBeBattledClosure : Il2CppSystem.Object
        {
            public PieceCanBeBattledClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe TuberPlayerEntity controller
            {
                get
                {
                    // The offset from the resolved field info is added to the object's native
                    // address to reach the stored reference.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanditGangHireling.PieceCanBeBattledClosure.NativeFieldInfoPtr_controller));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer means no controller is stored, so null is returned rather
                    // than a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        return null;
                    }
                    // A non-zero pointer is mapped to a TuberPlayerEntity wrapper through the
                    // object pool.
                    return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; a plain pointer write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BanditGangHireling.PieceCanBeBattledClosure.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PieceCanBeBattledClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native parameterless constructor on the new object, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(BanditGangHireling.PieceCanBeBattledClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool PieceCanBeBattledPredicate(Entity child)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr;
                // Invoked directly, not virtually; the child entity is the only argument and the
                // bool result is unboxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BanditGangHireling.PieceCanBeBattledClosure.NativeMethodInfoPtr__PieceCanBeBattled_b__0_Internal_Boolean_Entity_0, self, (void**)arguments, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Field info for controller, found by name rather than by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_controller;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PieceCanBeBattled_b__0_Internal_Boolean_Entity_0;

            static PieceCanBeBattledClosure()
            {
                // The nested type is looked up under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanditGangHireling>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr);
                // Resolving the field info here is what lets the controller accessors compute
                // their offset.
                BanditGangHireling.PieceCanBeBattledClosure.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr, "controller");
                BanditGangHireling.PieceCanBeBattledClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr, 100669882);
                BanditGangHireling.PieceCanBeBattledClosure.NativeMethodInfoPtr__PieceCanBeBattled_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangHireling.PieceCanBeBattledClosure>.NativeClassPtr, 100669883);
            }
        }
    }
}
