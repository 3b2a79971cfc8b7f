/*
 * Exposes members of the native MarquiseDeCatAIProfile class to managed code through
 * Il2CppInterop: a nested class wrapper, a set of method wrappers and a set of field accessors.
 * Every method wrapper takes the same path: check the instance, pack each argument's native
 * pointer into a stack-allocated array, call il2cpp_runtime_invoke with a stored method info
 * pointer, turn any native exception into a managed one, then unbox or wrap the returned pointer.
 * The field accessors skip invocation entirely and read or write the native object's memory at
 * offsets taken from stored field info pointers. The NativeMethodInfoPtr_ and NativeFieldInfoPtr_
 * values are shared static state and must already hold valid native handles when any member runs.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;

namespace tuber.canis.entities.ai {
    public partial class MarquiseDeCatAIProfile : AIProfile {
        public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before this wrapper type is first used. It looks the nested class up by
            /// its native name inside the outer class and stores the pointer in
            /// Il2CppClassPointerStore, where interop code looks up the native class for this
            /// managed type.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass42_0");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. Nothing is allocated
            /// on the native side.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134133, XrefRangeEnd = 134134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling) {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object throw before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one slot for the single argument. A reference argument is passed as its
            // object pointer, and Il2CppObjectBaseToPtr gives zero for a null hireling, so null
            // reaches the native method instead of failing here.
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(hireling));
            // The method is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs, matching
            // the C# override on this member.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            // Rethrows any native exception reported through exc as a managed one. Without this
            // check, a failed call would go on to read a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // box's unboxed data.
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134134, XrefRangeEnd = 134218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe AIFloatSummer StartingClearingValue(TuberBoardNode node) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(node));
            // Uses the same virtual lookup as IsPreferredHireling. The node may be null and is
            // then passed as a zero pointer.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
            // supplies a managed AIFloatSummer wrapper for that pointer.
            return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIFloatSummer>(retPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134218, XrefRangeEnd = 134222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _HasRecruited_b__25_0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, Il2CppReferenceArray<TargetInformation>> tuple) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // KeyValuePair is a value type, so the slot holds a pointer to the unboxed data inside
            // the argument's boxed object, not an object pointer. A tuple wrapper with no native
            // object throws here.
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            il2cpp_object_unbox(IL2CPP.
            Il2CppObjectBaseToPtrNotNull(tuple)));
            // The stored method info is invoked directly, with no virtual lookup, unlike the two
            // overrides above. Every non-static wrapper below does the same.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__HasRecruited_b__25_0_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134222, XrefRangeEnd = 134224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetAttackWeight_b__27_0(TuberBoardNode neighbor) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(neighbor));
            // Follows the same non-virtual pattern, taking a node pointer that is zero when
            // neighbor is null.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__GetAttackWeight_b__27_0_Private_Boolean_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134224, XrefRangeEnd = 134226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OrderBuildingChoices_b__29_0(TuberBoardNode node) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(node));
            // Same non-virtual, one-argument pattern as _GetAttackWeight_b__27_0, returning an
            // unboxed bool.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__OrderBuildingChoices_b__29_0_Private_Boolean_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134228, XrefRangeEnd = 134232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RecruitWeightScore_b__36_6(TuberBoardNode clearing) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(clearing));
            // Same pattern again: the clearing goes across as an object pointer, or zero for null.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__RecruitWeightScore_b__36_6_Private_Boolean_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134250, RefRangeEnd = 134251, XrefRangeStart = 134233, XrefRangeEnd = 134250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0(
            MarchOrders confirmedMarch, 
            ref MarquiseDeCatAIProfile.__c__DisplayClass42_0 closure) {
            // Unlike the one-argument wrappers, both arguments here are unboxed. Passing null for
            // either one throws before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There are two slots here: the first holds the unboxed march orders, the second the
            // unboxed closure.
            void** ptrPtr = stackalloc void*[2];
            *ptrPtr = (void*)(IL2CPP.
            il2cpp_object_unbox(IL2CPP.
            Il2CppObjectBaseToPtrNotNull(confirmedMarch)));
            // The closure goes across as a pointer to its unboxed data, and the ref on the parameter
            // is not copied back, so the closure must not be null.
            ptrPtr[1] = (void*)(IL2CPP.
            il2cpp_object_unbox(IL2CPP.
            Il2CppObjectBaseToPtrNotNull(closure)));
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            // Runs only after both slots are filled, since the native method reads both arguments.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134251, XrefRangeEnd = 134253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _PlanMarchAndAttackForRestoration_b__43_0(TuberBoardNode node) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(node));
            // Same non-virtual pattern. A null node is passed through as zero.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_0_Private_Boolean_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134253, XrefRangeEnd = 134318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, Il2CppSystem.Nullable<AttackOrders>> _PlanMarchAndAttackForRestoration_b__43_1(TuberBoardNode clearing) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(clearing));
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_1_Private_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The four-element tuple comes back boxed, and the ValueTuple wrapper is built
            // directly over that boxed pointer rather than being unboxed element by element.
            return new Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, Il2CppSystem.Nullable<AttackOrders>>(retPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134318, XrefRangeEnd = 134328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _get_FindSupplyClearings_b__55_0(TuberBoardNode node) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(node));
            // Same bool-returning pattern with a single node argument.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__get_FindSupplyClearings_b__55_0_Private_Boolean_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134328, XrefRangeEnd = 134330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _get_FindSupplyClearings_b__55_1(Canis.entities.Entity child) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(child));
            // Takes any Entity, passed as its object pointer, and returns the unboxed bool result.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__get_FindSupplyClearings_b__55_1_Private_Boolean_Entity_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((bool*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134330, XrefRangeEnd = 134353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>> _get_VulnerableClearings_b__58_0(TuberBoardNode clearing) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(clearing));
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__get_VulnerableClearings_b__58_0_Private_IEnumerable_1_ValueTuple_2_TuberBoardNode_Decimal_TuberBoardNode_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Otherwise the pool supplies a wrapper typed as an
            // IEnumerable of (TuberBoardNode, Decimal) tuples over the returned native object.
            return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>>>(retPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134393, RefRangeEnd = 134395, XrefRangeStart = 134355, XrefRangeEnd = 134393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float Method_Internal_Static_Single_TuberBoardNode_0(TuberBoardNode clearing) {
            // Static, so there is no instance check here.
            IntPtr exc;
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)(IL2CPP.
            Il2CppObjectBaseToPtr(clearing));
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_Method_Internal_Static_Single_TuberBoardNode_0, IntPtr.Zero, ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result is boxed like the bool results above and is read the same way.
            return *((float*)(IL2CPP.
            il2cpp_object_unbox(retPtr)));
        }
        
        // Constructors
        
        public MarquiseDeCatAIProfile(IntPtr pointer) : 
                base(pointer) {
        }
        
        // Properties
        
        public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer player {
            get {
                // The field address is the object pointer plus the byte offset returned by
                // il2cpp_field_get_offset. The slot there holds an object reference.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_player));
                IntPtr objPtr = *((IntPtr*)objectPointer);
                // A zero reference gives null; any other value is wrapped through
                // Il2CppObjectPool.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(objPtr);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // native garbage collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<MarchAndAttackPlan> cachedPlan {
            get {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_cachedPlan));
                // A Nullable of MarchAndAttackPlan is a value type held inline in the object, so
                // there is no reference to read. The getter boxes the bytes at the field address
                // with the Nullable class pointer and wraps that box. With no setter, this
                // property cannot assign the field.
                return new Il2CppSystem.Nullable<MarchAndAttackPlan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MarchAndAttackPlan>>.NativeClassPtr, objectPointer));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, bool> EntityMoveCache {
            get {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_EntityMoveCache));
                // Same reference-field read as player. The slot holds the dictionary's object
                // pointer or zero.
                IntPtr objPtr = *((IntPtr*)objectPointer);
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, bool>>(objPtr);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as player. Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_EntityMoveCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ixvevan.data.Factions, Canis.utils.ids.EntityID>, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> EntityMoveNodeCache {
            get {
                // Keys pair a Factions value with an EntityID, and each value is a list of
                // EntityIDs. The read follows the same reference-field pattern.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_EntityMoveNodeCache));
                IntPtr objPtr = *((IntPtr*)objectPointer);
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ixvevan.data.Factions, Canis.utils.ids.EntityID>, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>>(objPtr);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector sees the new dictionary
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.NativeFieldInfoPtr_EntityMoveNodeCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.BuildingTypes> MarquiseBuildingTypes {
            get {
                IntPtr value;
                // A static field has no instance to offset from, so il2cpp_field_static_get_value
                // copies the stored reference into the local. The local then holds the list's
                // object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(MarquiseDeCatAIProfile.NativeFieldInfoPtr_MarquiseBuildingTypes, ((void*)(&value)));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.BuildingTypes>>(value);
            }
            set {
                // Hands the list's native pointer, zero for null, to
                // il2cpp_field_static_set_value. The field is static and shared by every profile
                // instance.
                IL2CPP.il2cpp_field_static_set_value(MarquiseDeCatAIProfile.NativeFieldInfoPtr_MarquiseBuildingTypes, ((void*)(IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
    }
}
