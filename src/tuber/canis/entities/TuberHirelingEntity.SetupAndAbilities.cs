/*
 * Gives managed code access to a hireling entity's play areas, setup state, construction, piece
 * creation, abilities and battle check by forwarding every member to its counterpart in the IL2CPP
 * runtime. Each member resolves this wrapper to its native pointer, packs any arguments into a
 * stack array of pointers, and calls il2cpp_runtime_invoke with a cached method pointer. It then
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. Object results
 * come back as native pointers, with zero mapped to null and anything else wrapped through
 * Il2CppObjectPool, while bool and int results are unboxed. Members that first look up the virtual
 * method on the object reach native overrides in subclasses, and the rest call one fixed method.
 */
using canis.archetypes;
using Canis;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.entities
{
    public partial class TuberHirelingEntity : TuberEntity
    {
        /// <summary>
        /// The warrior play area is held on the native object, not in this wrapper, so every get
        /// and set crosses into the runtime. Both accessors call their fixed native methods
        /// directly, without virtual lookup.
        /// </summary>
        public virtual unsafe TuberPlayArea WarriorArea
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 89562, RefRangeEnd = 89563, XrefRangeStart = 89562, XrefRangeEnd = 89562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is backed by a native object before the call. The
                // returned pointer is discarded here and fetched again as the invoke's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer; zero means the call completed without
                // throwing.
                nint num = default;
                // A null argument array is passed because the getter takes no parameters, and the
                // result is a raw pointer to the native play area.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Must come before num2 is used, because when the native getter threw, its return
                // value carries no result and a managed exception is raised instead.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                // A zero pointer stands for a null property on the native side. Any other pointer
                // is handed to the pool to obtain a managed wrapper of type TuberPlayArea.
                return (num2 != 0) ? Il2CppObjectPool.Get<TuberPlayArea>(ptr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89563, XrefRangeEnd = 89564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the single argument. Stack memory is enough because the invoke
                // finishes before the setter returns. The plain Il2CppObjectBaseToPtr is used for
                // the value, so a null area is passed as a zero pointer rather than rejected.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = default;
                // The native setter returns void, so the invoke's result is ignored and only the
                // exception pointer matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same forwarding as WarriorArea, for the tokens play area: a fixed native getter and
        /// setter, with zero mapped to null on read.
        /// </summary>
        public virtual unsafe TuberPlayArea TokensArea
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<TuberPlayArea>(ptr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89564, XrefRangeEnd = 89565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the new area's pointer, zero when value is null, as the only argument.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same forwarding as WarriorArea, for the buildings play area.
        /// </summary>
        public virtual unsafe TuberPlayArea BuildingsArea
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<TuberPlayArea>(ptr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89565, XrefRangeEnd = 89566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the new area's pointer, zero when value is null, as the only argument.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only here, since the wrapper exposes only a getter, so any change to this flag
        /// happens inside native code.
        /// </summary>
        public unsafe bool SetupComplete
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 89573, RefRangeEnd = 89576, XrefRangeStart = 89566, XrefRangeEnd = 89573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands back a boxed Boolean. il2cpp_object_unbox gives the address of
                // its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Read-only here, like SetupComplete, and forwarded through a fixed native getter.
        /// </summary>
        public unsafe bool SetupInProgress
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 89583, RefRangeEnd = 89588, XrefRangeStart = 89576, XrefRangeEnd = 89583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupInProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// The native getter is abstract, so a fixed call cannot be used.
        /// </summary>
        public virtual unsafe bool SetupRequiresSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class, so the concrete subclass's answer is returned.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native object of this class.
        /// The body then runs the native constructor on it with the match, archetype and name.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 89666, RefRangeEnd = 89692, XrefRangeStart = 89588, XrefRangeEnd = 89666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberHirelingEntity(Match m, Archetype arch, string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr))
        {
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
            // The managed string is turned into a native string so the runtime constructor can
            // take it as a pointer argument.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint num = default;
            // Runs the native constructor on the object allocated above, and any exception it
            // throws is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds the entity from a serialized form instead of an archetype. The native object is
        /// allocated the same way, then its constructor is called with the serialized data, the
        /// match and the parent entity.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 89721, RefRangeEnd = 89747, XrefRangeStart = 89692, XrefRangeEnd = 89721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberHirelingEntity(SerializedEntity se, TuberMatch m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr))
        {
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Exposes a protected native method. A parent entity and a name go in, and a new entity
        /// comes back, or null when the native call returns zero.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 89752, RefRangeEnd = 89770, XrefRangeStart = 89747, XrefRangeEnd = 89752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Entity CreatePiece(Entity parent, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The name is converted to a native string in the second slot, after the parent
            // pointer, matching the native parameter order.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePiece_Protected_Entity_Entity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr2 = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Entity>(ptr2) : null;
        }

        /// <summary>
        /// The count comes back as a boxed Int32 and is read straight from the boxed payload.
        /// </summary>
        public unsafe int ControlMarkers
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 89777, RefRangeEnd = 89785, XrefRangeStart = 89770, XrefRangeEnd = 89777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMarkers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads four bytes from the unboxed Int32 payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Dispatched through the object's virtual method table, so a subclass's native override
        /// runs instead of the base version. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 89835, RefRangeEnd = 89852, XrefRangeStart = 89785, XrefRangeEnd = 89835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses virtual dispatch and wraps the returned native action. When the native method
        /// returns zero, null is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89852, XrefRangeEnd = 89856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Action GetSetupAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<Action>(ptr) : null;
        }

        /// <summary>
        /// Calls a fixed native method, with no virtual lookup. The result is the runtime's
        /// IEnumerable of entity IDs, from Il2CppSystem.Collections.Generic rather than the System
        /// one, wrapped as is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89895, RefRangeEnd = 89896, XrefRangeStart = 89856, XrefRangeEnd = 89895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerable<EntityID> GetPossibleAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleAbilities_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<IEnumerable<EntityID>>(ptr) : null;
        }

        /// <summary>
        /// Resolved virtually and returns the runtime's IEnumerable of actions. When the native
        /// method returns zero, null is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89896, XrefRangeEnd = 89901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe IEnumerable<Action> ClearStateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearStateData_Public_Virtual_New_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr = num2;
            return (num2 != 0) ? Il2CppObjectPool.Get<IEnumerable<Action>>(ptr) : null;
        }

        /// <summary>
        /// Calls the fixed native getter directly and returns its entity as a wrapper of the base
        /// Entity type, or null when the pointer is zero.
        /// </summary>
        public virtual unsafe Entity Self
        {
            [CallerCount(1169)]
            [CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<Entity>(ptr) : null;
            }
        }

        /// <summary>
        /// Forwards to a fixed native getter and wraps the result as TuberPlayerEntity, or null
        /// when the pointer is zero.
        /// </summary>
        public virtual unsafe TuberPlayerEntity ControllingPlayer
        {
            [CallerCount(53)]
            [CachedScanResults(RefRangeStart = 89902, RefRangeEnd = 89955, XrefRangeStart = 89901, XrefRangeEnd = 89902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(ptr) : null;
            }
        }

        /// <summary>
        /// Exposes a private native getter. The dictionary is the runtime's Il2CppSystem type, so
        /// it is not interchangeable with System.Collections.Generic.Dictionary.
        /// </summary>
        public unsafe Dictionary<string, int> ExtraReports
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 89955, RefRangeEnd = 89962, XrefRangeStart = 89955, XrefRangeEnd = 89955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint ptr = num2;
                return (num2 != 0) ? Il2CppObjectPool.Get<Dictionary<string, int>>(ptr) : null;
            }
        }

        /// <summary>
        /// Resolved through the object's virtual method table so subclass rules apply. The entity
        /// is passed as a pointer, zero when null, and the boxed Boolean result is unboxed.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool PieceCanBeBattled(Entity ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            nint num = default;
            // The argument array holds the single entity pointer, and the method pointer comes
            // from the virtual lookup on this object.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_New_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

}
