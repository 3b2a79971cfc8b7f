/*
 * Exposes a native WoodlandAlliancePlayer object to managed code through one reference field,
 * Supporters, which is read and written in place, and a set of methods that each forward to a
 * matching native method. Every method follows the same path. It takes this object's native
 * pointer and packs any argument object pointers into a stack array. It then calls
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Last, it either
 * wraps the returned pointer through Il2CppObjectPool or unboxes a returned bool. The three
 * overrides resolve their method through the object's runtime class first, while the rest invoke
 * their NativeMethodInfoPtr_ handle directly.
 */
using Canis.attributes;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class WoodlandAlliancePlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Wraps an existing native object at the given address: the pointer goes straight to the
        /// base constructor and no native object is allocated here.
        /// </summary>
        public WoodlandAlliancePlayer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works directly on the wrapped object's memory, so each get sees the current native value
        /// and each set changes the native object itself.
        /// </summary>
        public unsafe Entity Supporters
        {
            get
            {
                // The field address is the object's native address plus the byte offset the
                // runtime reports for NativeFieldInfoPtr_Supporters; with an offset of 24, the
                // reference is read from 24 bytes past the start of the object.
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supporters));
                // The slot holds a raw object pointer and is read as pointer-sized, which is 8
                // bytes in a 64-bit process.
                var value = *(nint*)fieldAddress;
                // A zero pointer means the native field is null and yields null; any other pointer
                // is handed to the pool to get an Entity wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<Entity>(value);
            }
            set
            {
                // The owner pointer is fetched once and used both as the write barrier's owning
                // object and as the base of the field address.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector learns that this object now references the new
                // value; a null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supporters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115530, XrefRangeEnd = 115571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> GetPossibleBirdsongActions(AbilityID abilityID)
        {
            // The returned pointer is discarded; the call comes before argument packing so that a
            // null wrapper fails at this point, before anything is passed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter; the array lives on the stack and is released
            // when the method returns.
            var args = stackalloc nint[1];
            // abilityID is passed as its object pointer, so a null abilityID reaches the native
            // method as a null argument instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityID);
            // Invokes the fixed, non-virtual method handle with this object as receiver; a native
            // exception is returned through exception rather than thrown.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleBirdsongActions_Public_IEnumerable_1_EntityID_AbilityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Throws a managed exception when exception is non-zero; without this step a failed
            // call would go on to wrap whatever result pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped as an IEnumerable of
            // EntityID that remains a native collection object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(result);
        }

        /// <summary>
        /// Same call shape as GetPossibleBirdsongActions, but with no parameters, so no argument
        /// array is built.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115660, RefRangeEnd = 115662, XrefRangeStart = 115571, XrefRangeEnd = 115660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> GetPossibleDaylightActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null in place of an argument array because the native method takes no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleDaylightActions_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(result);
        }

        /// <summary>
        /// Takes a Context and returns ability definitions rather than entity IDs; a zero result
        /// again becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115679, RefRangeEnd = 115680, XrefRangeStart = 115662, XrefRangeEnd = 115679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>
            GetDaylightActions(Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            // The context travels as its object pointer, so a null context is passed on to the
            // native method rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDaylightActions_Public_IEnumerable_1_AbilityDefinition_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>>(result);
        }

        /// <summary>
        /// Mirrors GetPossibleDaylightActions and differs only in the method handle it invokes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115768, RefRangeEnd = 115770, XrefRangeStart = 115680, XrefRangeEnd = 115768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> GetPossibleEveningActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleEveningActions_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(result);
        }

        /// <summary>
        /// Mirrors GetDaylightActions with the evening method handle; argument packing and result
        /// wrapping are the same.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115815, RefRangeEnd = 115817, XrefRangeStart = 115770, XrefRangeEnd = 115815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>
            GetEveningActions(Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEveningActions_Public_IEnumerable_1_AbilityDefinition_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>>(result);
        }

        /// <summary>
        /// Forwards two arguments, and their slot order must match the native parameter order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115854, RefRangeEnd = 115856, XrefRangeStart = 115817, XrefRangeEnd = 115854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>
            GetChoiceAbilities(Il2CppSystem.Collections.Generic.IEnumerable<Entity> abilities, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // The abilities sequence goes in slot 0 and the context in slot 1; swapping them would
            // hand the native method objects of the wrong types.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilities);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChoiceAbilities_Private_IEnumerable_1_AbilityDefinition_IEnumerable_1_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition>>(result);
        }

        /// <summary>
        /// As an override, this resolves the implementation against the object's runtime class
        /// instead of calling a fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool AtEndOfTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the implementation that this object's actual class uses, so a
            // native subclass override of AtEndOfTurn is the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back as a boxed object; unboxing yields a pointer to its data, which
            // is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Combines two-argument packing with the virtual lookup that the overrides use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GoodBuildingForZone(TuberBoardNode zone, Entity building)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // zone goes in slot 0 and building in slot 1, matching the native parameter order;
            // either may be null and is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(building);
            // The virtual lookup does not depend on the packed arguments, so its place after
            // packing does not change the result.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves ToDebugString virtually like the other overrides, but returns text instead of a
        /// bool or an object wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115857, XrefRangeEnd = 115916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToDebugString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string rather than wrapped
            // through the object pool as the object results are.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes one Entity and returns the native method's bool answer; no virtual lookup is
        /// made, so the handle's own implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115916, XrefRangeEnd = 115923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UnderMartialLaw_b__20_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnderMartialLaw_b__20_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has the same argument shape as _UnderMartialLaw_b__20_0, but the native method returns
        /// an object, so the result becomes a pooled TuberPlayerEntity, or null on zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115923, XrefRangeEnd = 115929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity _UnderMartialLaw_b__20_1(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnderMartialLaw_b__20_1_Private_TuberPlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(result);
        }

        /// <summary>
        /// Takes an Entity and returns an IEnumerable of IAttribute, which is wrapped or null
        /// depending on whether the result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115929, XrefRangeEnd = 115990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _GetRevoltTargetHighlightsSWTR_b__26_0(Entity revoltNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(revoltNode);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_0_Private_IEnumerable_1_IAttribute_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(result);
        }

        /// <summary>
        /// Takes a TuberBoardNode and returns an IEnumerable of TuberBoardNode through the same
        /// null-or-wrap step as the other object results.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _GetSympathyTargetHighlightsSWTR_b__27_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_1_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
        }

        /// <summary>
        /// Takes a TuberBoardNode and returns an unboxed bool, following the pattern of
        /// _UnderMartialLaw_b__20_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115990, XrefRangeEnd = 116011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSympathyTargetHighlightsSWTR_b__27_2(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_2_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a TuberBoardNode and returns an IEnumerable of IAttribute, which is null when the
        /// native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116011, XrefRangeEnd = 116085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _GetSympathyTargetHighlightsSWTR_b__27_3(TuberBoardNode boardNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boardNode);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_3_Private_IEnumerable_1_IAttribute_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(result);
        }

        /// <summary>
        /// Takes a TuberBoardNode and returns a bool unboxed from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116085, XrefRangeEnd = 116124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetAvailableNodesForRevolt_b__28_0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableNodesForRevolt_b__28_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has the same shape as _GetAvailableNodesForRevolt_b__28_0: one TuberBoardNode in, one
        /// unboxed bool out, with native exceptions rethrown before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116124, XrefRangeEnd = 116125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetWarriorsForOrganizing_b__31_0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
