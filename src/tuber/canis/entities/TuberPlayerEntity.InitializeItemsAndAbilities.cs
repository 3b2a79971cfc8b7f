/*
 * Exposes a player entity's members whose bodies run inside the IL2CPP runtime, so each member
 * here only carries a call across and brings the result back. Every member follows one path:
 * arguments go into a stack array of native pointers, the runtime method is invoked on this
 * object's native pointer, any exception raised natively is rethrown as a managed one, and the
 * native result becomes a managed wrapper, a null, or an unboxed value. Most virtual members first
 * resolve the override for the object's actual runtime class. The rest, including two declared
 * virtual, invoke one fixed method pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppI = Il2CppInterop;
using static Il2CppInterop.Runtime.Il2CppException;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Canis;
using Canis.entities;
using Canis.json;
using Canis.actions;
using Cons = Canis.entities.Entity;
using Soldedex.context;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.actions;
using tuber.canis.abilities;

namespace tuber.canis.entities
{
    public partial class TuberPlayerEntity : Canis.entities.PlayerEntity
    {
        /// <summary>
        /// OtherPlayers returns the runtime's sequence of the other players for this entity. It
        /// takes no arguments, so a null argument array is passed, and it calls its fixed method
        /// pointer with no override lookup.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(2)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93412, RefRangeEnd = 93414, XrefRangeStart = 93399, XrefRangeEnd = 93412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayerEntity> OtherPlayers()
        {
            // il2cpp_runtime_invoke does not throw when the runtime method fails; it reports the
            // exception object through exc. For that reason the returned pointer alone cannot tell
            // success from failure.
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherPlayers_Public_IEnumerable_1_TuberPlayerEntity_0, Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            // This check has to come before result is used. A non-zero exc is rethrown here as a
            // managed exception, so the wrapping step below never sees a failed call.
            RaiseExceptionIfNecessary(exc);
            // A zero pointer means the runtime method returned null, and that maps to managed
            // null. Any other pointer is handed to the object pool, which yields a wrapper of the
            // declared interface type.
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayerEntity>>(result);
        }

        /// <summary>
        /// initialize returns nothing and takes no arguments. Its only work is dispatching the call
        /// and surfacing any runtime exception.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        public virtual unsafe void initialize()
        {
            // Resolving the virtual method against this object's native pointer selects the
            // override of its runtime class. Invoking the stored base pointer directly would skip
            // a subclass's body.
            Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// postAllPlayersInitialized uses the same virtual dispatch as initialize and likewise
        /// produces no result.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(19756)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void postAllPlayersInitialized()
        {
            Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// postAllAdvancedPlayersInitialized dispatches virtually and returns the runtime's
        /// sequence of actions. It is null when the runtime returns null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93414, XrefRangeEnd = 93418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> postAllAdvancedPlayersInitialized()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_New_IEnumerable_1_Action_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// BattleCosts dispatches virtually and returns a single action object, or null when the
        /// runtime override returns none.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93418, XrefRangeEnd = 93422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Canis.actions.Action BattleCosts()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BattleCosts_Public_Virtual_New_Action_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// AllItems dispatches virtually and wraps the runtime's list of entities. A zero result
        /// maps to null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> AllItems()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllItems_Public_Virtual_New_List_1_Entity_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(result);
        }

        /// <summary>
        /// GetItemHome is declared virtual, but it invokes its stored method pointer directly with
        /// no override lookup. The runtime method it names therefore runs whatever the object's
        /// runtime class is. The item is its only argument.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(10)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93430, RefRangeEnd = 93440, XrefRangeStart = 93422, XrefRangeEnd = 93430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe TuberItemArea GetItemHome(Canis.entities.Entity item)
        {
            // The runtime takes arguments as an array of pointers, so one slot is reserved for the
            // item. It lives on the stack only for the duration of this call.
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppObjectBaseToPtr(item);
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<TuberItemArea>(result);
        }

        /// <summary>
        /// GetCraftingVP dispatches virtually with a single entity argument and yields an int.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetCraftingVP(Canis.entities.Entity ent)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppObjectBaseToPtr(ent);
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_New_Int32_Entity_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            // Value-type results come back from the runtime boxed. The int is read from the box's
            // payload, and this path has no zero-pointer mapping.
            return *(int*) Il2CppI.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GetCraftingLocations dispatches virtually, takes no arguments and wraps the returned
        /// sequence of entities.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93440, XrefRangeEnd = 93446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetCraftingLocations()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_New_IEnumerable_1_Entity_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(result);
        }

        /// <summary>
        /// GetUnexhaustedCraftLocations is not virtual. It invokes its fixed method pointer and
        /// wraps the returned sequence of entities, or returns null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(3)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93464, RefRangeEnd = 93467, XrefRangeStart = 93446, XrefRangeEnd = 93464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetUnexhaustedCraftLocations()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnexhaustedCraftLocations_Public_IEnumerable_1_Entity_0, Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(result);
        }

        /// <summary>
        /// createPiece passes three arguments to its fixed runtime method: a player, a parent
        /// entity and a name. It returns the entity the runtime creates, or null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(34)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93472, RefRangeEnd = 93506, XrefRangeStart = 93467, XrefRangeEnd = 93472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.entities.Entity createPiece(Canis.entities.PlayerEntity player, Canis.entities.Entity parent, string name)
        {
            // The slot order has to match the runtime signature (player, parent, name). Putting an
            // argument in the wrong slot would give the runtime a pointer of the wrong type.
            void** __args = stackalloc void*[3];
            __args[0] = (void*) Il2CppObjectBaseToPtr(player);
            __args[1] = (void*) Il2CppObjectBaseToPtr(parent);
            // The managed string is converted into a runtime string before being placed in the
            // slot, because the runtime method expects its own string object.
            __args[2] = (void*) Il2CppI.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createPiece_Public_Entity_PlayerEntity_Entity_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }

        /// <summary>
        /// createEntityFor builds an entity from an archetype id under a parent. Its name defaults
        /// to null and is still converted and passed in the third slot.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(16)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93514, RefRangeEnd = 93530, XrefRangeStart = 93506, XrefRangeEnd = 93514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.entities.Entity createEntityFor(Canis.utils.ids.ArchetypeID archID, Canis.entities.Entity parent, string name = null)
        {
            void** __args = stackalloc void*[3];
            // The archetype id is a runtime object here, so it travels as an object pointer in the
            // same way as the entities.
            __args[0] = (void*) Il2CppObjectBaseToPtr(archID);
            __args[1] = (void*) Il2CppObjectBaseToPtr(parent);
            __args[2] = (void*) Il2CppI.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createEntityFor_Public_Entity_ArchetypeID_Entity_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }

        /// <summary>
        /// GetNodeToMoveFromWarriors dispatches virtually and wraps the runtime's list of entities,
        /// or returns null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(3)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 93831, RefRangeEnd = 93834, XrefRangeStart = 93793, XrefRangeEnd = 93831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> GetNodeToMoveFromWarriors()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(result);
        }

        /// <summary>
        /// CanMoveAlongRivers is read-only. Its getter dispatches to the runtime class's override
        /// and unboxes a bool.
        /// </summary>
        public virtual unsafe bool CanMoveAlongRivers
        {
            [Il2CppI.Common.Attributes.CallerCount(0)]
            [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93957, XrefRangeEnd = 93965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                RaiseExceptionIfNecessary(exc);
                // As with GetCraftingVP, the bool arrives boxed, so its payload is read directly.
                return *(bool*) Il2CppI.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// CreateAbilities is not virtual. It passes the entity e as its single argument, and any
        /// runtime exception is rethrown as a managed one.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(3)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 94152, RefRangeEnd = 94155, XrefRangeStart = 94117, XrefRangeEnd = 94152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateAbilities(Canis.entities.Entity e)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppObjectBaseToPtr(e);
            Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAbilities_Public_Void_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetPublicAbilities dispatches virtually with two arguments, otherPlayer then context, in
        /// that slot order. It wraps the returned sequence of ability definitions.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(0)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94155, XrefRangeEnd = 94178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.abilities.TuberAbilityDefinition> GetPublicAbilities(TuberPlayerEntity otherPlayer, Soldedex.context.Context context)
        {
            void** __args = stackalloc void*[2];
            __args[0] = (void*) Il2CppObjectBaseToPtr(otherPlayer);
            __args[1] = (void*) Il2CppObjectBaseToPtr(context);
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppI.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPublicAbilities_Public_Virtual_New_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.abilities.TuberAbilityDefinition>>(result);
        }

        /// <summary>
        /// WinsBecauseOfDominance is not virtual. It takes no arguments and unboxes the bool the
        /// runtime returns.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(1)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 94240, RefRangeEnd = 94241, XrefRangeStart = 94227, XrefRangeEnd = 94240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool WinsBecauseOfDominance()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WinsBecauseOfDominance_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return *(bool*) Il2CppI.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GetAreasWithWarriors is declared virtual but, like GetItemHome, it invokes its stored
        /// method pointer directly without an override lookup. It returns the board nodes the
        /// runtime yields, or null.
        /// </summary>
        [Il2CppI.Common.Attributes.CallerCount(8)]
        [Il2CppI.Common.Attributes.CachedScanResults(RefRangeStart = 94280, RefRangeEnd = 94288, XrefRangeStart = 94261, XrefRangeEnd = 94280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> GetAreasWithWarriors()
        {
            System.IntPtr result = Il2CppI.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreasWithWarriors_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppI.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
        }
    }
}
