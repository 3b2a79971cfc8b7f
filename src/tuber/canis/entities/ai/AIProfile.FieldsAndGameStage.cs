/*
 * Exposes a native IL2CPP object's fields and methods to managed code through pointer arithmetic
 * and runtime calls. Instance properties find a reference field by adding the field handle's
 * offset to the object's base address. A zero pointer becomes null, and any other pointer becomes
 * a pooled wrapper; setters store through the garbage collector's write barrier. Static properties
 * copy values in and out of class-wide storage, so every AIProfile sees the same values. Each
 * method packs its arguments as native pointers, invokes a native method handle, turns any native
 * exception into a managed throw, and only then unboxes the returned value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.data;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.data.enums;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    /// <summary>
    /// Guidebook for how the AI should play.
    /// </summary>
    public partial class AIProfile : Il2CppSystem.Object
    {
        // ----- Init START -----

        public AIProfile(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field typed TuberPlayerEntity. Nothing is held on the managed side, so every
        /// get reads the current native value and every set writes straight into the native object.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                // The NotNull conversion rejects a null wrapper before any pointer arithmetic. The
                // byte offset is then looked up from the field handle on each access and added to
                // the object's base address.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_player));
                nint value = *(nint*)num;
                // A zero pointer means the native field holds no object and maps to null; any
                // other pointer is handed to Il2CppObjectPool, which yields a managed
                // TuberPlayerEntity wrapper for it.
                return (value == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, accepts a null value and stores zero, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as player, applied to a TuberMatch reference field through
        /// its own field handle.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_tm));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern again for a TuberPlaymat reference field. Assigning null clears it, and a
        /// later get then returns null.
        /// </summary>
        public unsafe TuberPlaymat tp
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_tp));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<TuberPlaymat>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIProfile.NativeFieldInfoPtr_tp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static comparer over (int, Factions) pairs. Static storage has no object base, so
        /// il2cpp_field_static_get_value copies the stored pointer into num, and zero again maps to
        /// null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IComparer<Il2CppSystem.ValueTuple<int, ixvevan.data.Factions>> FactionCountComparer
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_FactionCountComparer, &num);
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<Il2CppSystem.ValueTuple<int, ixvevan.data.Factions>>>(num);
            }
            set
            {
                // The field is static, so a new comparer replaces it for every AIProfile at once;
                // assigning null stores a zero pointer, after which the getter returns null.
                IL2CPP.il2cpp_field_static_set_value(AIProfile.NativeFieldInfoPtr_FactionCountComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only static double with no setter here. Each get copies the current native value
        /// into result, so a later change on the native side shows up on the next read.
        /// </summary>
        public static unsafe double VALUABLE_CLEARING_SCALAR
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_VALUABLE_CLEARING_SCALAR, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as VALUABLE_CLEARING_SCALAR, from its own static field handle; neither
        /// value is derived from the other here.
        /// </summary>
        public static unsafe double SUSPECTED_VALUABLE_CLEARING_SCALAR
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_SUSPECTED_VALUABLE_CLEARING_SCALAR, &result);
                return result;
            }
        }

        public static unsafe double POSSIBLY_VALUABLE_CLEARING_SCALAR
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_POSSIBLY_VALUABLE_CLEARING_SCALAR, &result);
                return result;
            }
        }

        /// <summary>
        /// Also a read-only static double, read through the same copy-out call as the three scalars
        /// above.
        /// </summary>
        public static unsafe double VALUELESS_CLEARING
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_VALUELESS_CLEARING, &result);
                return result;
            }
        }

        /// <summary>
        /// Static array of Factions values shared by all instances. The getter returns a wrapper
        /// over the native array that the static field points to, and assigning null clears that
        /// field for everyone.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.Factions> clockworkFactions
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(AIProfile.NativeFieldInfoPtr_clockworkFactions, &num);
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.Factions>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AIProfile.NativeFieldInfoPtr_clockworkFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Virtual call. il2cpp_object_get_virtual_method resolves the handle against this object's
        /// runtime class, so a native override runs instead of the base entry. A null hireling is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsPreferredHireling(TuberHirelingEntity hireling)
        {
            // The returned pointer is discarded. The call only rejects a null this before the
            // argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot per parameter. il2cpp_runtime_invoke reads the arguments from this
            // array in declaration order, so the slot count must match the native signature.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hireling);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Abstract_Virtual_New_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Has to run before unboxing. If the native call threw, there is no boxed result to
            // read, and this line rethrows that exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed. Unboxing yields a pointer to its payload, which is read
            // as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-virtual call with no parameters: the handle is invoked directly on this object and a
        /// null argument array is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123019, RefRangeEnd = 123020, XrefRangeStart = 123000, XrefRangeEnd = 123019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameStage GetGameStage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_GetGameStage_Public_GameStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a GameStage value. A native exception has already been
            // raised on the line above, so this runs only after a successful call.
            return *(GameStage*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless call with the same shape as GetGameStage, returning a boxed bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 123062, RefRangeEnd = 123064, XrefRangeStart = 123043, XrefRangeEnd = 123062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsClimax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_IsClimax_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Private native method taking a hireling and returning an int. It packs its argument like
        /// IsPreferredHireling but invokes its handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetValueForHirelingChoice_b__10_0(TuberHirelingEntity hireling)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hireling);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__GetValueForHirelingChoice_b__10_0_Private_Int32_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 payload is read as one int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Each predicate from here on takes one object pointer, calls its own handle directly, and
        /// returns a boxed bool. A null child is sent as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123064, XrefRangeEnd = 123065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllEnemyWarriors_b__25_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllEnemyWarriors_b__25_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as _AllEnemyWarriors_b__25_0, with a separate method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123065, XrefRangeEnd = 123068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRemovableEnemyWarriors_b__26_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllRemovableEnemyWarriors_b__26_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same one-argument Boolean shape, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123068, XrefRangeEnd = 123069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllEnemyScoringPieces_b__30_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllEnemyScoringPieces_b__30_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123069, XrefRangeEnd = 123072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRemovableEnemyScoringPieces_b__31_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllRemovableEnemyScoringPieces_b__31_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Another Entity predicate. Only the method handle differs from those above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123072, XrefRangeEnd = 123073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllFriendlyScoringPieces_b__32_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllFriendlyScoringPieces_b__32_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123073, XrefRangeEnd = 123074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllEnemyPieces_b__33_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllEnemyPieces_b__33_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Last Entity predicate of this group. The argument packing and exception handling match
        /// those above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123074, XrefRangeEnd = 123077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRemovableEnemyPieces_b__34_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__AllRemovableEnemyPieces_b__34_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a TuberPlayable instead of an Entity and returns an int, unboxed like
        /// _GetValueForHirelingChoice_b__10_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123077, XrefRangeEnd = 123078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OutragePenalty_b__38_1(TuberPlayable card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__OutragePenalty_b__38_1_Private_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// EntityID is converted with Il2CppObjectBaseToPtr, so the native method receives a
        /// pointer to the object and not a copied value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123078, XrefRangeEnd = 123081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ValuableMoveTargetForDominanceBuff_b__70_0(Canis.utils.ids.EntityID nodeID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeID);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_0_Private_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a TuberBoardNode and returns a boxed bool through the same invoke, raise and unbox
        /// sequence as the predicates above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123082, XrefRangeEnd = 123093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _StartingClearingValue_b__83_1(TuberBoardNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr__StartingClearingValue_b__83_1_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read only after RaiseExceptionIfNecessary has returned, as in every
            // method here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
