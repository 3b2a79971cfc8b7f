/*
 * Forwards a player entity's enemy, coalition, placement and movement queries into the IL2CPP
 * runtime, where the actual logic runs. Every method takes the same path. It packs any argument
 * into a stack array of native pointers and calls il2cpp_runtime_invoke with a static method-info
 * pointer and this instance's native pointer. It then rethrows any native exception as a managed
 * one, and either unboxes a bool result or wraps a returned object pointer through
 * Il2CppObjectPool. The wrappers keep no state of their own, so each result reflects the native
 * object at the moment of the call.
 */
using System;
using Canis.entities;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.entities
{
    public partial class TuberPlayerEntity : PlayerEntity
    {
        /// <summary>
        /// otherPlayer is converted with Il2CppObjectBaseToPtr, which maps null to a zero pointer,
        /// so a null argument is handed to the native method instead of failing here; this, by
        /// contrast, goes through the NotNull form.
        /// </summary>
        public unsafe bool IsEnemy(TuberPlayerEntity otherPlayer)
        {
            // The one-element stackalloc array is the argument vector il2cpp_runtime_invoke
            // expects: slot 0 holds the single parameter's native pointer, and it only has to live
            // for the duration of this call.
            var intPtr = stackalloc[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPlayer)
            };
            // The method-info pointer is invoked as is, with no per-object virtual lookup; ex
            // receives a native exception pointer, left zero when the call completed normally.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_IsEnemy_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // This must run before the result is touched: if the native method threw, intPtr2 does
            // not point at a valid boxed bool, and this call turns the native exception into a
            // managed throw instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed; il2cpp_object_unbox yields the address of the
            // box's payload, which is dereferenced as a managed bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as IsEnemy, but the parameter is the broader Entity type, so any
        /// entity's pointer can be passed to the native check.
        /// </summary>
        public unsafe bool IsEnemyEntity(Entity entity)
        {
            var intPtr = stackalloc[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_IsEnemyEntity_Public_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The wrapper adds no filtering of its own; which entities count as non-hireling enemies
        /// is decided entirely by the native method.
        /// </summary>
        public unsafe bool IsNonHirelingEnemyEntity(Entity entity)
        {
            var intPtr = stackalloc[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_IsNonHirelingEnemyEntity_Public_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Identical in shape to the other one-argument enemy checks; only the method-info pointer
        /// selects which native check runs, so these pointers must stay paired with the right
        /// wrapper.
        /// </summary>
        public unsafe bool IsNonHirelingEnemyEntityWithCards(Entity entity)
        {
            var intPtr = stackalloc[]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                TuberPlayerEntity.NativeMethodInfoPtr_IsNonHirelingEnemyEntityWithCards_Public_Boolean_Entity_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// With no parameters, a null argument vector is passed. A zero return pointer becomes null
        /// rather than an empty set, so callers must handle both null and empty.
        /// </summary>
        public unsafe HashSet<TuberPlayerEntity> CoalitionPlayers()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_CoalitionPlayers_Public_HashSet_1_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Il2CppObjectPool.Get supplies a managed HashSet<TuberPlayerEntity> wrapper for the
            // returned native pointer.
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<TuberPlayerEntity>>(intPtr2) : null;
            return result;
        }


        /// <summary>
        /// Returns the one player the native side chooses for coalition scoring, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        public unsafe TuberPlayerEntity CoalitionScoringPlayer()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_CoalitionScoringPlayer_Public_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null;
            return result;
        }

        /// <summary>
        /// The argument vector is built with stackalloc void*[1] and an explicit store, which gives
        /// the same one-pointer layout as the initializer form used by the enemy checks.
        /// </summary>
        public unsafe bool InCoalitionWith(TuberPlayerEntity targetPlayer)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_InCoalitionWith_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as InCoalitionWith; the two differ only in the native method-info they
        /// invoke, so any difference between direct and general coalition lies on the native side.
        /// </summary>
        public unsafe bool InDirectCoalitionWith(TuberPlayerEntity otherPlayer)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_InDirectCoalitionWith_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same one-pointer argument pattern; a null otherPlayer reaches the native method as a
        /// zero pointer.
        /// </summary>
        public unsafe bool InCooperativeWith(TuberPlayerEntity otherPlayer)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_InCooperativeWith_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Despite the C# virtual modifier, no per-object method lookup happens here: the fixed
        /// method-info is invoked, and a managed override would replace only this wrapper.
        /// </summary>
        public virtual unsafe bool IsClockwork()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a managed wrapper around the native IEnumerable&lt;TuberBoardNode&gt;, or null
        /// when the native side returns a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanPlacePiece()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2) : null;
            return result;
        }

        /// <summary>
        /// Same pattern as NodesCanPlacePiece but through the clearings method-info; null also
        /// stands for a zero native result.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ClearingsCanPlacePiece()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2) : null;
            return result;
        }

        /// <summary>
        /// Parameterless sequence query; the returned native enumerable is wrapped through the
        /// object pool, with zero mapped to null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanMoveInto()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2) : null;
            return result;
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the base method-info against this object's
        /// native class first, so the implementation of the object's actual class runs rather than
        /// the declared base method.
        /// </summary>
        public virtual unsafe bool CanPlaceAtKeep()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)TuberPlayerEntity.NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Uses the same virtual resolution as CanPlaceAtKeep; without the lookup, a native
        /// subclass's own version of this check would be bypassed.
        /// </summary>
        public virtual unsafe bool CanPlaceAtSnare()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)TuberPlayerEntity.NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Not virtual in the wrapper and invoked through a fixed method-info, so it returns
        /// whatever the declared native method computes for this instance.
        /// </summary>
        public unsafe bool CanPlaceAtFuriousProtector()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_CanPlaceAtFuriousProtector_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// destination is the sole argument; like the other fixed calls, no per-object override is
        /// resolved before the invoke.
        /// </summary>
        public virtual unsafe bool CanPlacePieceAt(TuberBoardNode destination)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the entities the native side reports as battle targets at node, typed as
        /// IEnumerable&lt;Entity&gt;, or null for a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetBattleTargetsAt(TuberBoardNode node)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2) : null;
            return result;
        }

        /// <summary>
        /// Combines both patterns: a one-pointer argument vector plus a per-object virtual lookup,
        /// so the native class of this object decides the answer for the given node.
        /// </summary>
        public virtual unsafe bool HasOwnCombatants(TuberBoardNode node)
        {
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            // The lookup uses this object's native pointer to select its class's implementation,
            // and the same instance is then passed as the invocation target.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)TuberPlayerEntity.NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_New_Boolean_TuberBoardNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless and invoked through a fixed method-info; the returned native sequence is
        /// wrapped the same way as NodesCanMoveInto, with a zero pointer becoming null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ClearingsCanMoveInto()
        {
            var intPtr = (void**)null;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberPlayerEntity.NativeMethodInfoPtr_ClearingsCanMoveInto_Public_IEnumerable_1_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2) : null;
            return result;
        }
    }
}
