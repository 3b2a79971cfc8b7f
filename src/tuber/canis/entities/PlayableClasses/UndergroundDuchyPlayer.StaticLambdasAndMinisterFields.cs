/*
 * Managed wrappers for a native nested class named "<>c" under UndergroundDuchyPlayer, plus two
 * native-backed properties on the player itself. The static constructor resolves the nested class
 * pointer, runs its native class initialiser, and caches field and method handles. Each wrapper
 * method then uses its cached handle to forward a single argument to il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the raw result back into a managed value or wrapper.
 * The two properties read and write object references directly at native field offsets, so any
 * access depends on the handles being resolved first.
 */
using System;
using Canis;
using Canis.entities;
using Canis.utils.ids;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class UndergroundDuchyPlayer : TuberPlayerEntity
    {
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer+<>c")]
        public sealed partial class
            __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// or run on the native side.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the class resolved in the static constructor,
            /// then calls its native parameterless constructor on that instance.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args, out var exc);
                // Converts a native exception reported through exc into a managed throw, so a
                // failed constructor does not hand back a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards one Entity to the native method behind the cached handle and returns its
            /// boolean result; the other single-argument wrappers below repeat this same pattern.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110818, XrefRangeEnd = 110819,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SwayedMinisters_b__24_0(Canis.entities.Entity m)
            {
                // The native call needs the raw address of this wrapper's native object as its
                // instance.
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array has one slot per native parameter; it holds the object's raw
                // address and lives only on this stack frame, which is enough because the call is
                // synchronous.
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(m)
                };

                // Value-type results come back boxed, as a pointer to a native object, and not as
                // the raw value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwayedMinisters_b__24_0_Internal_Boolean_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                // This check must come before ptr is read, because the result means nothing once
                // the native call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Unboxing gives the address of the payload, which is read as a managed bool; this
                // relies on the native and managed layouts matching.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Same forwarding as the previous method, through a different native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110819, XrefRangeEnd = 110820,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UnswayedMinisters_b__25_0(Canis.entities.Entity m)
            {
                IntPtr __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(m)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnswayedMinisters_b__25_0_Internal_Boolean_Entity_0, __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Returns an object reference rather than a value type, so the result is mapped to a
            /// managed wrapper and not unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Canis.utils.ids.ArchetypeID __ctor_b__29_1(Canis.entities.Entity e)
            {
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(e)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_1_Internal_ArchetypeID_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other address is resolved through
                // Il2CppObjectPool, which gives back a wrapper of the requested type for that
                // native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(ptr);
            }
            
            /// <summary>
            /// Maps one Entity to another Entity; a null native result comes back as null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.entities.Entity _TunnelClearings_b__42_0(Canis.entities.Entity a)
            {
                IntPtr __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TunnelClearings_b__42_0_Internal_Entity_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
            }

            /// <summary>
            /// Takes a TuberBoardNode and returns an EntityID wrapper, or null when the native
            /// result is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _TunnelClearings_b__42_1(TuberBoardNode a)
            {
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TunnelClearings_b__42_1_Internal_EntityID_TuberBoardNode_0, __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(ptr);
            }

            /// <summary>
            /// Boolean test on a TuberBoardNode, unboxed the same way as the other bool-returning
            /// wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110820, XrefRangeEnd = 110839,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetSwaySuitMap_b__54_0(TuberBoardNode node)
            {
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(node)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSwaySuitMap_b__54_0_Internal_Boolean_TuberBoardNode_0, __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Boolean test on an Entity, passed in as child.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110839, XrefRangeEnd = 110840,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetSwaySuitMap_b__54_1(Canis.entities.Entity child)
            {
                IntPtr __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(child)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSwaySuitMap_b__54_1_Internal_Boolean_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Returns a Suits value, which comes back boxed and is copied out by reading the
            /// unboxed payload as that managed type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ixvevan.data.Suits _MaxUsableSwayCards_b__55_0(Canis.entities.Entity card)
            {
                IntPtr __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(card)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MaxUsableSwayCards_b__55_0_Internal_Suits_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // The pointer cast only works if the managed Suits type has the same size and
                // layout as the native value.
                return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Maps an AbilityDefinition to an EntityID wrapper; a zero result pointer gives null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _GetPossibleActions_b__59_2(Canis.entities.AbilityDefinition a)
            {
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossibleActions_b__59_2_Internal_EntityID_AbilityDefinition_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
            }

            /// <summary>
            /// Maps an Entity to an EntityID wrapper; a zero result pointer gives null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _GetPossibleActions_b__59_4(Canis.entities.Entity a)
            {
                var __thisInstance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };

                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossibleActions_b__59_4_Internal_EntityID_Entity_0,
                    __thisInstance, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(ptr);
            }

            /// <summary>
            /// Native field handles, looked up by name in the static constructor; each stays fixed
            /// for the life of the process once it is set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__24_0;

            private static readonly nint NativeFieldInfoPtr___9__25_0;

            private static readonly nint NativeFieldInfoPtr___9__29_1;

            private static readonly nint NativeFieldInfoPtr___9__42_0;

            private static readonly nint NativeFieldInfoPtr___9__42_1;

            private static readonly nint NativeFieldInfoPtr___9__54_1;

            private static readonly nint NativeFieldInfoPtr___9__54_0;

            private static readonly nint NativeFieldInfoPtr___9__55_0;

            private static readonly nint NativeFieldInfoPtr___9__59_2;

            private static readonly nint NativeFieldInfoPtr___9__59_4;

            private static readonly nint NativeFieldInfoPtr___9__68_0;

            /// <summary>
            /// Native method handles, resolved from metadata tokens in the static constructor; each
            /// wrapper method passes its own handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SwayedMinisters_b__24_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__UnswayedMinisters_b__25_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__29_1_Internal_ArchetypeID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__TunnelClearings_b__42_0_Internal_Entity_Entity_0;

            private static readonly nint NativeMethodInfoPtr__TunnelClearings_b__42_1_Internal_EntityID_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetSwaySuitMap_b__54_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetSwaySuitMap_b__54_1_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__MaxUsableSwayCards_b__55_0_Internal_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleActions_b__59_2_Internal_EntityID_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleActions_b__59_4_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__get_HomelandClearings_b__68_0_Internal_TuberBoardNode_Entity_0;

            /// <summary>
            /// Runs once, before the first use of the class, so every handle above is ready before
            /// any wrapper method or constructor needs it.
            /// </summary>
            static __c()
            {
                // The nested class is found by its native name inside the outer class's pointer,
                // so the outer UndergroundDuchyPlayer class pointer must already be set when this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyPlayer.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<>c");
                // Runs the native static initialisation before anything touches the class's fields
                // or methods.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyPlayer.__c>.NativeClassPtr);
                // The field lookups use the class pointer stored just above, so this must come
                // after that assignment.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
                NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
                NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
                NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_1");
                NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_0");
                NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
                NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_2");
                NativeFieldInfoPtr___9__59_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_4");
                NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_0");
                // Method handles are fetched by metadata token and not by name; a token that does
                // not match the loaded native metadata gives a handle that will not work.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669560);
                NativeMethodInfoPtr__SwayedMinisters_b__24_0_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669561);
                NativeMethodInfoPtr__UnswayedMinisters_b__25_0_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669562);
                NativeMethodInfoPtr___ctor_b__29_1_Internal_ArchetypeID_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669563);
                NativeMethodInfoPtr__TunnelClearings_b__42_0_Internal_Entity_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669564);
                NativeMethodInfoPtr__TunnelClearings_b__42_1_Internal_EntityID_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669565);
                NativeMethodInfoPtr__GetSwaySuitMap_b__54_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669566);
                NativeMethodInfoPtr__GetSwaySuitMap_b__54_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669567);
                NativeMethodInfoPtr__MaxUsableSwayCards_b__55_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669568);
                NativeMethodInfoPtr__GetPossibleActions_b__59_2_Internal_EntityID_AbilityDefinition_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669569);
                NativeMethodInfoPtr__GetPossibleActions_b__59_4_Internal_EntityID_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669570);
                NativeMethodInfoPtr__get_HomelandClearings_b__68_0_Internal_TuberBoardNode_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669571);
            }
        }

        /// <summary>
        /// Exposes the native Ministers backing field, holding a TuberPlayArea, by reading and
        /// writing the native object's memory directly.
        /// </summary>
        public unsafe TuberPlayArea _Ministers_k__BackingField
        {
            get
            {
                // The field's address is the native object's base address plus the offset reported
                // for the cached field handle.
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ministers_k__BackingField);
                // The field holds a reference, so the stored value is itself a native object
                // address.
                IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
                // An empty field (zero address) reads as null; otherwise the pool returns a
                // TuberPlayArea wrapper for that address.
                return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<TuberPlayArea>(ptr) : null;
            }
            // Writes go through the native GC's write barrier and not a plain pointer store, so
            // the collector stays aware of the new reference.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed again from the offset, and value is converted to
                // its raw native address before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ministers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct native field access as above, here for the RevealArea backing field, which
        /// also holds a TuberPlayArea.
        /// </summary>
        public unsafe TuberPlayArea _RevealArea_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevealArea_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
                return ptr != (IntPtr)0 ? Il2CppObjectPool.Get<TuberPlayArea>(ptr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevealArea_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
