/*
 * Wraps a native bluebird-nobles hireling object with the same forwarding pattern: convert this
 * and the arguments to native pointers, invoke the native method, rethrow any native exception and
 * unbox value results. Only the setup-selection property and the control-value method are
 * overridden here; Initialize and PieceCanBeBattled are not redeclared, so calls reach what
 * TuberHirelingEntity provides. The static constructor resolves the class and four method pointers
 * before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Canis;
using Canis.messages;
using Canis.entities;
using canis.archetypes;

namespace tuber.canis.entities.HirelingClasses
{
    public class BluebirdNoblesHireling : TuberHirelingEntity
    {
        /// <summary>
        /// Binds to an existing native object without running a native constructor; the other two
        /// constructors chain here after allocating.
        /// </summary>
        public BluebirdNoblesHireling(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116192, RefRangeEnd = 116193, XrefRangeStart = 116186, XrefRangeEnd = 116192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BluebirdNoblesHireling(Match m, Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr))
        {
            // Match then archetype, in native signature order.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
            IntPtr intPtr;
            // Direct, non-virtual invocation of the native constructor; a native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BluebirdNoblesHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr))
        {
            // Serialized entity, match and parent entity, in native order.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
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
                // The getter is looked up virtually, so the object's actual native class decides
                // the answer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), self, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is read in place after unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116193, XrefRangeEnd = 116194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GainControlContextValue(TuberPlayerEntity player)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr;
            // Virtual dispatch with the player as the only argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), self, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed float is read straight from the unboxed pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static BluebirdNoblesHireling()
        {
            // The class pointer must be resolved first, because every token lookup below runs
            // against it.
            Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "BluebirdNoblesHireling");
            // Initializes the native class before any method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr);
            // One token per wrapped member, resolved once here.
            BluebirdNoblesHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr, 100669884);
            BluebirdNoblesHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr, 100669885);
            BluebirdNoblesHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr, 100669886);
            BluebirdNoblesHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesHireling>.NativeClassPtr, 100669887);
        }

        /// <summary>
        /// Set only by the static constructor; readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        /// <summary>
        /// Used as a slot for virtual lookup rather than as a fixed implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    }
}
