/*
 * Gives managed code a typed handle on a native IL2CPP playmat object, a game entity that holds
 * play areas, decks, hirelings, landmarks, undo state and ability lookups. Property getters either
 * call a native accessor through il2cpp_runtime_invoke or read a field at its native offset.
 * Methods pack their arguments into a stack array of native pointers, invoke the matching method
 * handle, turn any native exception into a managed one, and then wrap or unbox the result. The
 * static constructor must resolve the class pointer and all field and method handles before any
 * member is used, because all of them read those static handles. Nested types wrap native helper
 * objects: predicates and projections, the state they carry, and cached delegate slots for the
 * setup and ability-query routines.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using tuber.canis.abilities;
using Canis.utils.ids;
using ixvevan.data;
using Utils;
using tuber.canis.entities;
using tuber.canis.data.enums;

namespace tuber.canis.entities
{
    /// <summary>
    /// The proxy declares no managed instance fields of its own. Each property read or method call
    /// goes to native memory or native code for the object behind this wrapper. Two wrappers over
    /// the same native pointer therefore see and change the same data.
    /// </summary>
    public class TuberPlaymat : Entity
    {
        /// <summary>
        /// This property goes through the native get_ and set_ accessor methods, not a field
        /// offset, so any logic in those native accessors runs. Compare
        /// _HirelingArea_k__BackingField further down, which reads and writes the raw field and
        /// runs no native code.
        /// </summary>
        public virtual unsafe TuberPlayArea HirelingArea
        {
            [CallerCount(0)]
            get
            {
                // The native address of this object is passed as the instance argument of the
                // invoke. Because it uses the NotNull conversion, a wrapper without a live native
                // pointer cannot reach the call.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A property getter has no parameters, so the argument array passed to the runtime
                // is null.
                IntPtr* ptr = null;
                // Runs the native getter. A native exception does not unwind into managed code; it
                // comes back as a non-zero pointer in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0, value, (void**)ptr, out exc);
                // Raises a managed exception when exc is non-zero, so the returned pointer is
                // never used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TuberPlayArea result;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than to a proxy around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a TuberPlayArea proxy for the returned native pointer. Reads and writes
                    // through that proxy act on the native play area itself.
                    result = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96696, XrefRangeEnd = 96697)]
            set
            {
                // The setter needs this object's address as the instance argument, just as the
                // getter does.
                IntPtr ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The setter has exactly one parameter, so a one-slot array on the stack holds the
                // value's native pointer. A null value goes in as a zero pointer, which the native
                // setter receives as null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with the one-slot argument array. The handle must be
                // the setter's handle, because the runtime matches the argument count to the
                // method it is given.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, ptrThis, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as HirelingArea, but bound to its own pair of method
        /// handles. Swapping a handle for a neighbouring one would still compile and would call the
        /// wrong native accessor at run time.
        /// </summary>
        public unsafe TuberPlayArea InactiveHirelingArea
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Uses the InactiveHirelingArea getter handle. Nothing else ties this property to
                // that handle, so the field name and the invoke must stay in step by hand.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_InactiveHirelingArea_Public_get_TuberPlayArea_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TuberPlayArea result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96697, XrefRangeEnd = 96698)]
            set
            {
                IntPtr ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot array holds the new area's pointer; null becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_set_InactiveHirelingArea_Public_set_Void_TuberPlayArea_0, ptrThis, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Third area property with native accessors. Its getter and setter handles are resolved by
        /// token in the static constructor, in the same order as the other two areas.
        /// </summary>
        public unsafe TuberPlayArea LandmarksSetupArea
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Calls the native getter for the landmarks setup area. A null native result
                // becomes a managed null below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_LandmarksSetupArea_Public_get_TuberPlayArea_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TuberPlayArea result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96698, XrefRangeEnd = 96699)]
            set
            {
                IntPtr ptrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the single argument slot to the native LandmarksSetupArea setter; a
                // native exception then surfaces on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_set_LandmarksSetupArea_Public_set_Void_TuberPlayArea_0, ptrThis, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is read-only: only a native getter handle exists for it. Edits made
        /// through the returned list proxy go to whatever native list object the getter hands back,
        /// not to a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayArea> BlackMarketPiles
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 96703, RefRangeEnd = 96706, XrefRangeStart = 96699, XrefRangeEnd = 96703)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc is set to zero before the call, but il2cpp_runtime_invoke writes it through
                // the out parameter either way. Only the value after the call matters.
                IntPtr zero = IntPtr.Zero;
                void** ptr2 = null;
                // The argument array is null because the getter has no parameters. The result is a
                // pointer to a native generic list of TuberPlayArea.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_BlackMarketPiles_Public_get_List_1_TuberPlayArea_0, ptr, ptr2, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<TuberPlayArea> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayArea>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native playmat for match m in two steps. The chained constructor allocates
        /// a bare native object of this class and binds this wrapper to it. The body then runs the
        /// native constructor on that object with m as its argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96929, RefRangeEnd = 96930, XrefRangeStart = 96706, XrefRangeEnd = 96929)]
        public unsafe TuberPlaymat(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot array holds m's native pointer. A null m is passed as a zero pointer and
            // is not rejected on the managed side.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(m);

            // If the native constructor throws, the native object is already allocated and this
            // wrapper already points at it. The exception still surfaces on the next line and
            // aborts the managed construction.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a playmat from a serialized entity, a match and a parent entity. As with the
        /// other constructor, allocation and binding happen first, then the native constructor runs
        /// on the new object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96976, RefRangeEnd = 96977, XrefRangeStart = 96930, XrefRangeEnd = 96976)]
        public unsafe TuberPlaymat(SerializedEntity se, TuberMatch tm, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr))
        {
            IntPtr exc;
            // Three slots in native parameter order: se first, tm second, parent third. Reordering
            // these would pass the wrong object types to the native constructor without any
            // managed-side error.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The constructor handle chosen here is the three-argument overload. The one-argument
            // constructor above uses a different handle even though both are named .ctor natively.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native sharedInit routine with no arguments. All of its work happens
        /// natively on this object, and a native failure comes back as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 97162, RefRangeEnd = 97164, XrefRangeStart = 96977, XrefRangeEnd = 97162)]
        public unsafe void sharedInit()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // A method with no parameters, so the argument array pointer is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_sharedInit_Private_Void_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native initialize routine on this object. It takes no arguments and returns
        /// nothing, so the only observable result on the managed side is a possible exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97254, RefRangeEnd = 97255, XrefRangeStart = 97164, XrefRangeEnd = 97254)]
        public unsafe void initialize()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_initialize_Public_Void_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native advInitialize routine, another parameterless void method. Any effects
        /// show up only in native state, for example through the area and hireling properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97415, RefRangeEnd = 97416, XrefRangeStart = 97255, XrefRangeEnd = 97415)]
        public unsafe void advInitialize()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_advInitialize_Public_Void_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side to create a card of the given archetype under the given parent
        /// entity. Nothing is returned, so a caller finds the new card only through native state.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 97466, RefRangeEnd = 97472, XrefRangeStart = 97454, XrefRangeEnd = 97466)]
        public unsafe void createCard(ArchetypeID archID, Entity parent)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: archID first, parent second, matching the parameter order the handle name
            // spells out (ArchetypeID, then Entity).
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(archID);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_createCard_Public_Void_ArchetypeID_Entity_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only integer property backed by a native getter. The native call returns a boxed
        /// Int32, which the getter unboxes.
        /// </summary>
        public unsafe int OnTurn
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 97479, RefRangeEnd = 97487, XrefRangeStart = 97472, XrefRangeEnd = 97479)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The runtime returns value-type results as a boxed object pointer, not as a raw
                // int.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_OnTurn_Public_get_Int32_0, value, (void**)ptr, out exc);
                // The exception check must come before the unbox below. After a native failure the
                // returned pointer is not a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the int inside the box, and the
                // dereference copies it out. For a box holding 3, the property returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Returns a native dictionary from PathSegment keys to Suits values, or null when the
        /// native method returns null. The dictionary proxy reads the native dictionary directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 97527, RefRangeEnd = 97529, XrefRangeStart = 97487, XrefRangeEnd = 97527)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> CurrentRiverFish()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Parameterless invoke; the dictionary pointer comes back as the result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_CurrentRiverFish_Public_Dictionary_2_PathSegment_Suits_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes newFish to the native method and returns the Canis.actions.Action object it
        /// produces, or null. This wrapper neither applies nor stores that action; what happens to
        /// it is up to the caller.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 97549, RefRangeEnd = 97553, XrefRangeStart = 97529, XrefRangeEnd = 97549)]
        public unsafe Canis.actions.Action SetCurrentRiverFish(Il2CppSystem.Collections.Generic.Dictionary<PathSegment, Suits> newFish)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot array carries the dictionary's native pointer; a null dictionary goes in
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newFish);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_SetCurrentRiverFish_Public_Action_Dictionary_2_PathSegment_Suits_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Canis.actions.Action result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Returns a per-player integer for the given account ID. The boxed Int32 result is unboxed
        /// the same way OnTurn does it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97553, XrefRangeEnd = 97566)]
        public unsafe int GetTurnCounter(AccountID playerID)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single argument slot holding playerID's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_GetTurnCounter_Public_Int32_AccountID_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed result after the exception check has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Queries the native side for a sequence of TuberAbilityDefinition for a player and
        /// context, with two optional Nullable filters. abilityType is marked Optional and
        /// cardTrait defaults to null, so GetAllPublicAbilities(p, ctx) is a valid call. How the
        /// native side filters is not visible here.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 97655, RefRangeEnd = 97682, XrefRangeStart = 97566, XrefRangeEnd = 97655)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> GetAllPublicAbilities(TuberPlayerEntity player, Context context, [Optional] Il2CppSystem.Nullable<AbilityTypes> abilityType, Il2CppSystem.Nullable<CardTrait> cardTrait = null)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Four slots in native parameter order: player, context, abilityType and cardTrait.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // A Nullable parameter is passed as a pointer to its value data, not as a boxed
            // object. When the caller supplies no wrapper, a new native Nullable<AbilityTypes> is
            // allocated and its data address is passed, which is a default and so empty Nullable.
            // Otherwise the caller's box is unboxed to its data address.
            ptr[2] = abilityType == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<AbilityTypes>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)abilityType));
            // Same treatment for cardTrait. Calling GetAllPublicAbilities(p, ctx) therefore
            // allocates two fresh native Nullables, and the native method receives two empty
            // values rather than a null pointer.
            ptr[3] = cardTrait == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<CardTrait>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cardTrait));
            // Invokes the four-argument native query. The handle name encodes the full parameter
            // list, which the four slots above must match.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_GetAllPublicAbilities_Public_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native enumerable. Enumerating it through the proxy runs the
                // native enumerator.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Checks an ability definition against a context and two Nullable filters, returning a
        /// native bool. Unlike GetAllPublicAbilities there is no fallback here for a missing
        /// Nullable. Both filter wrappers go through the NotNull conversion, so callers must pass
        /// real Nullable wrappers, even empty ones.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 97689, RefRangeEnd = 97691, XrefRangeStart = 97682, XrefRangeEnd = 97689)]
        public unsafe bool IsCostTypeAndTrait(AbilityDefinition definition, Context context, Il2CppSystem.Nullable<AbilityTypes> abilityType, Il2CppSystem.Nullable<CardTrait> cardTrait)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Unboxes the caller's Nullable<AbilityTypes> to its data address. A null wrapper is
            // refused by the NotNull conversion before the native call is reached.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)abilityType));
            // Unboxes cardTrait the same way, so the native method receives value-data pointers in
            // both Nullable slots.
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cardTrait));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_IsCostTypeAndTrait_Private_Boolean_AbilityDefinition_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. Unboxing and dereferencing reads its single byte
            // as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Getter-only property for the native list of hirelings, read through a native accessor.
        /// Edits through the returned proxy affect the native list the accessor returns.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> Hirelings
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 97703, RefRangeEnd = 97715, XrefRangeStart = 97691, XrefRangeEnd = 97703)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Uses the Hirelings getter handle, resolved by token in the static constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_Hirelings_Public_Virtual_Final_New_get_List_1_TuberHirelingEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Getter-only list of inactive hirelings, obtained from its own native accessor rather
        /// than from InactiveHirelingArea.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> InactiveHirelings
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97727, RefRangeEnd = 97728, XrefRangeStart = 97715, XrefRangeEnd = 97727)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Parameterless invoke of the InactiveHirelings getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_InactiveHirelings_Public_get_List_1_TuberHirelingEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Getter-only list of TuberEntity that the native accessor reports as landmarks pending
        /// setup.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberEntity> LandmarksPendingSetup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97740, RefRangeEnd = 97741, XrefRangeStart = 97728, XrefRangeEnd = 97740)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Calls the LandmarksPendingSetup getter; a null native list maps to null below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_LandmarksPendingSetup_Public_get_List_1_TuberEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<TuberEntity> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberEntity>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a native array of Entity. Indexing the Il2CppReferenceArray proxy reads the
        /// native array's elements, and the array's length is fixed by the native side.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entity> LandmarksAnywhere
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 97750, RefRangeEnd = 97757, XrefRangeStart = 97741, XrefRangeEnd = 97750)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Invokes the LandmarksAnywhere getter; the result is a native array pointer, not
                // a list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_LandmarksAnywhere_Public_get_Il2CppReferenceArray_1_Entity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<Entity> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Getter-only dictionary from Landmarks keys to EntityID values, read through a native
        /// accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Landmarks, EntityID> LandmarkLookup
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 97770, RefRangeEnd = 97773, XrefRangeStart = 97757, XrefRangeEnd = 97770)]
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Parameterless invoke of the LandmarkLookup getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_get_LandmarkLookup_Private_get_Dictionary_2_Landmarks_EntityID_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Landmarks, EntityID> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Landmarks, EntityID>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Hands one ability entity to the native AddEntangledAbility method. Nothing is returned,
        /// so the effect is visible only through native state.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 97839, RefRangeEnd = 97849, XrefRangeStart = 97801, XrefRangeEnd = 97839)]
        public unsafe void AddEntangledAbility(Entity ability)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single argument slot holding the ability's native pointer; null is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_AddEntangledAbility_Public_Void_Entity_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the list of TuberPlayArea built by the native MakeBlackMarketPiles method, or
        /// null. This wrapper only returns the list; it writes to neither _CachedBlackMarketPiles
        /// nor BlackMarketPilesArea.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97849, XrefRangeEnd = 97875)]
        public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayArea> MakeBlackMarketPiles()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Parameterless invoke; the native method's return value is the list pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.NativeMethodInfoPtr_MakeBlackMarketPiles_Private_List_1_TuberPlayArea_0, value, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<TuberPlayArea> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayArea>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// two managed constructors above chain to this one after allocating a new native object.
        /// </summary>
        public TuberPlaymat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access rather than an accessor call. The field's byte offset comes from its
        /// handle, is added to this object's address, and the pointer stored at that address is
        /// read. No native method runs.
        /// </summary>
        public unsafe TuberMatch TuberMatch
        {
            get
            {
                // Example: with this object at address P and a field offset of 0x18, the slot read
                // is P + 0x18. The offset is queried on each access instead of being stored in
                // managed code.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_TuberMatch));
                // Reads the object reference stored in the field slot; zero means the native field
                // holds null.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberMatch result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a TuberMatch proxy.
                    result = Il2CppObjectPool.Get<TuberMatch>(ptr2);
                }
                return result;
            }
            set
            {
                // The setter needs this object's address to compute the field slot from the same
                // offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native garbage collector is told about the new reference. The new value's
                // pointer, or zero for null, is what lands in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_TuberMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the item area, following the same offset-and-write-barrier
        /// pattern as TuberMatch.
        /// </summary>
        public unsafe TuberItemArea ItemArea
        {
            get
            {
                // Computes the ItemArea slot address from this object's address plus the ItemArea
                // field offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_ItemArea));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberItemArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberItemArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new TuberItemArea pointer into the ItemArea slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_ItemArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the board object; reads return null when the native field is
        /// null.
        /// </summary>
        public unsafe TuberBoard Board
        {
            get
            {
                // Offset lookup for the Board field; the handle comes from the static
                // constructor's lookup by the name "Board".
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Board));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberBoard result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoard>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the deck play area. Unlike HirelingArea, no native accessor sits in
        /// between, so assignments here bypass any native property logic.
        /// </summary>
        public unsafe TuberPlayArea Deck
        {
            get
            {
                // Slot address for Deck: object address plus the Deck field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Deck));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new deck area pointer with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Deck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the discard play area, with the same read and write mechanics as Deck.
        /// </summary>
        public unsafe TuberPlayArea Discard
        {
            get
            {
                // Reads the Discard slot using the offset resolved for that field name.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Discard));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Discard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the dominance area play area.
        /// </summary>
        public unsafe TuberPlayArea DominanceArea
        {
            get
            {
                // Slot address for DominanceArea; a zero stored pointer becomes null.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_DominanceArea));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_DominanceArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the play area named Box.
        /// </summary>
        public unsafe TuberPlayArea Box
        {
            get
            {
                // Offset lookup uses the Box field handle; using another field's handle would read
                // an unrelated slot.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Box));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Box)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the available-quests play area.
        /// </summary>
        public unsafe TuberPlayArea AvailableQuests
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_AvailableQuests));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_AvailableQuests)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the quests deck play area.
        /// </summary>
        public unsafe TuberPlayArea QuestsDeck
        {
            get
            {
                // Reads the QuestsDeck slot at this object's address plus its offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_QuestsDeck));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_QuestsDeck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native field named &lt;HirelingArea&gt;k__BackingField. Writing here
        /// changes the field without running the native HirelingArea setter, so anything that
        /// setter does is skipped.
        /// </summary>
        public unsafe TuberPlayArea _HirelingArea_k__BackingField
        {
            get
            {
                // The offset comes from the handle looked up by the angle-bracketed native name.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__HirelingArea_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__HirelingArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for &lt;InactiveHirelingArea&gt;k__BackingField. It bypasses the native
        /// InactiveHirelingArea accessors, just as the HirelingArea field property bypasses its
        /// accessors.
        /// </summary>
        public unsafe TuberPlayArea _InactiveHirelingArea_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__InactiveHirelingArea_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__InactiveHirelingArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for &lt;LandmarksSetupArea&gt;k__BackingField, with no native accessor
        /// code involved.
        /// </summary>
        public unsafe TuberPlayArea _LandmarksSetupArea_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__LandmarksSetupArea_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__LandmarksSetupArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field typed as a plain Entity. The proxy type here is Entity whatever more
        /// specific native type the stored object has.
        /// </summary>
        public unsafe Entity LogHolder
        {
            get
            {
                // Slot address for LogHolder from this object's address plus the field offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_LogHolder));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Entity result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_LogHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the entity named UndoStack, also surfaced as a plain Entity.
        /// </summary>
        public unsafe Entity UndoStack
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_UndoStack));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Entity result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_UndoStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field holding an UndoAbility&lt;TuberMatch&gt;. The generic proxy type must match
        /// the native field's type for the wrapper's members to line up.
        /// </summary>
        public unsafe UndoAbility<TuberMatch> Undo
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Undo));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                UndoAbility<TuberMatch> result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as the closed generic proxy
                    // UndoAbility<TuberMatch>.
                    result = Il2CppObjectPool.Get<UndoAbility<TuberMatch>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_Undo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the active ability stack, surfaced as a TuberEntity.
        /// </summary>
        public unsafe TuberEntity ActiveAbilityStack
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_ActiveAbilityStack));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberEntity result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberEntity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_ActiveAbilityStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field holding a Cached wrapper around a list of TuberPlayArea. Assigning through
        /// this setter replaces the whole Cached object in the field; it does not change the list
        /// inside the current one.
        /// </summary>
        public unsafe Cached<Il2CppSystem.Collections.Generic.List<TuberPlayArea>> _CachedBlackMarketPiles
        {
            get
            {
                // Computes the slot for the native field named _CachedBlackMarketPiles.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__CachedBlackMarketPiles));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Cached<Il2CppSystem.Collections.Generic.List<TuberPlayArea>> result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cached<Il2CppSystem.Collections.Generic.List<TuberPlayArea>>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr__CachedBlackMarketPiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the play area named BlackMarketPilesArea. It is separate storage from
        /// the BlackMarketPiles list getter above.
        /// </summary>
        public unsafe TuberPlayArea BlackMarketPilesArea
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_BlackMarketPilesArea));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayArea result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_BlackMarketPilesArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the entity named selectionAttrsEnt.
        /// </summary>
        public unsafe Entity selectionAttrsEnt
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_selectionAttrsEnt));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Entity result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_selectionAttrsEnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field for the entity named aiSelectionAttrsEnt, with its own field handle and
        /// slot, separate from selectionAttrsEnt.
        /// </summary>
        public unsafe Entity aiSelectionAttrsEnt
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_aiSelectionAttrsEnt));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Entity result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.NativeFieldInfoPtr_aiSelectionAttrsEnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle this class uses. It runs once, before the first use of any
        /// member, and all accessors and methods depend on the values it stores.
        /// </summary>
        static TuberPlaymat()
        {
            // Finds the native class by assembly file, namespace and type name. Every handle below
            // is looked up relative to this pointer, so this assignment has to come first.
            Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPlaymat");
            // Runs the native class's static initialisation before any of its members are used
            // through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr);
            // Field handles are found by their exact native names. The field properties turn each
            // handle into a byte offset with il2cpp_field_get_offset on every access.
            TuberPlaymat.NativeFieldInfoPtr_TuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "TuberMatch");
            TuberPlaymat.NativeFieldInfoPtr_ItemArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "ItemArea");
            TuberPlaymat.NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "Board");
            TuberPlaymat.NativeFieldInfoPtr_Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "Deck");
            TuberPlaymat.NativeFieldInfoPtr_Discard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "Discard");
            TuberPlaymat.NativeFieldInfoPtr_DominanceArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "DominanceArea");
            TuberPlaymat.NativeFieldInfoPtr_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "Box");
            TuberPlaymat.NativeFieldInfoPtr_AvailableQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "AvailableQuests");
            TuberPlaymat.NativeFieldInfoPtr_QuestsDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "QuestsDeck");
            // Native backing-field names contain angle brackets, which are not valid C#
            // identifiers. The proxy properties use underscore forms of these names, while the
            // lookup uses the native spelling.
            TuberPlaymat.NativeFieldInfoPtr__HirelingArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<HirelingArea>k__BackingField");
            TuberPlaymat.NativeFieldInfoPtr__InactiveHirelingArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<InactiveHirelingArea>k__BackingField");
            TuberPlaymat.NativeFieldInfoPtr__LandmarksSetupArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<LandmarksSetupArea>k__BackingField");
            TuberPlaymat.NativeFieldInfoPtr_LogHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "LogHolder");
            TuberPlaymat.NativeFieldInfoPtr_UndoStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "UndoStack");
            TuberPlaymat.NativeFieldInfoPtr_Undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "Undo");
            TuberPlaymat.NativeFieldInfoPtr_ActiveAbilityStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "ActiveAbilityStack");
            TuberPlaymat.NativeFieldInfoPtr__CachedBlackMarketPiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "_CachedBlackMarketPiles");
            TuberPlaymat.NativeFieldInfoPtr_BlackMarketPilesArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "BlackMarketPilesArea");
            TuberPlaymat.NativeFieldInfoPtr_selectionAttrsEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "selectionAttrsEnt");
            TuberPlaymat.NativeFieldInfoPtr_aiSelectionAttrsEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "aiSelectionAttrsEnt");
            // Method handles are resolved by metadata token, not by name. Overloads that share a
            // native name, such as the two constructors, therefore still get distinct handles.
            TuberPlaymat.NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668437);
            TuberPlaymat.NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668438);
            TuberPlaymat.NativeMethodInfoPtr_get_InactiveHirelingArea_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668439);
            TuberPlaymat.NativeMethodInfoPtr_set_InactiveHirelingArea_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668440);
            TuberPlaymat.NativeMethodInfoPtr_get_LandmarksSetupArea_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668441);
            TuberPlaymat.NativeMethodInfoPtr_set_LandmarksSetupArea_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668442);
            TuberPlaymat.NativeMethodInfoPtr_get_BlackMarketPiles_Public_get_List_1_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668443);
            // The one-argument and three-argument constructors each get their own handle. Each
            // managed constructor above must invoke the handle whose parameter list matches its
            // argument array.
            TuberPlaymat.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668444);
            TuberPlaymat.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668445);
            TuberPlaymat.NativeMethodInfoPtr_sharedInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668446);
            TuberPlaymat.NativeMethodInfoPtr_initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668447);
            TuberPlaymat.NativeMethodInfoPtr_advInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668448);
            TuberPlaymat.NativeMethodInfoPtr_createItem_Public_TuberItem_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668449);
            TuberPlaymat.NativeMethodInfoPtr_createCard_Public_Void_ArchetypeID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668450);
            TuberPlaymat.NativeMethodInfoPtr_get_OnTurn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668451);
            TuberPlaymat.NativeMethodInfoPtr_CurrentRiverFish_Public_Dictionary_2_PathSegment_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668452);
            TuberPlaymat.NativeMethodInfoPtr_SetCurrentRiverFish_Public_Action_Dictionary_2_PathSegment_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668453);
            TuberPlaymat.NativeMethodInfoPtr_GetTurnCounter_Public_Int32_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668454);
            // Handle for the four-parameter GetAllPublicAbilities query; its parameter list fixes
            // the four-slot array layout used in that wrapper.
            TuberPlaymat.NativeMethodInfoPtr_GetAllPublicAbilities_Public_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668455);
            TuberPlaymat.NativeMethodInfoPtr_IsCostTypeAndTrait_Private_Boolean_AbilityDefinition_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668456);
            TuberPlaymat.NativeMethodInfoPtr_get_Hirelings_Public_Virtual_Final_New_get_List_1_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668457);
            TuberPlaymat.NativeMethodInfoPtr_get_InactiveHirelings_Public_get_List_1_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668458);
            TuberPlaymat.NativeMethodInfoPtr_get_LandmarksPendingSetup_Public_get_List_1_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668459);
            TuberPlaymat.NativeMethodInfoPtr_get_LandmarksAnywhere_Public_get_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668460);
            TuberPlaymat.NativeMethodInfoPtr_get_LandmarkLookup_Private_get_Dictionary_2_Landmarks_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668461);
            TuberPlaymat.NativeMethodInfoPtr_GetLandmark_Public_Entity_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668462);
            TuberPlaymat.NativeMethodInfoPtr_GetEntangledAbilitiesForType_Public_IEnumerable_1_Entity_EntangleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668463);
            TuberPlaymat.NativeMethodInfoPtr_AddEntangledAbility_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668464);
            TuberPlaymat.NativeMethodInfoPtr_MakeBlackMarketPiles_Private_List_1_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, 100668465);
        }

        /// <summary>
        /// Native field handle for TuberMatch. It is written once by the static constructor and
        /// read on every get and set of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TuberMatch;

        /// <summary>
        /// Field handle for ItemArea, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemArea;

        private static readonly IntPtr NativeFieldInfoPtr_Board;

        /// <summary>
        /// Field handle for Deck; the Deck accessors pass it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Deck;

        private static readonly IntPtr NativeFieldInfoPtr_Discard;

        private static readonly IntPtr NativeFieldInfoPtr_DominanceArea;

        private static readonly IntPtr NativeFieldInfoPtr_Box;

        private static readonly IntPtr NativeFieldInfoPtr_AvailableQuests;

        private static readonly IntPtr NativeFieldInfoPtr_QuestsDeck;

        /// <summary>
        /// Field handle for the raw HirelingArea backing field, looked up by its angle-bracketed
        /// native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HirelingArea_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InactiveHirelingArea_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LandmarksSetupArea_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_LogHolder;

        private static readonly IntPtr NativeFieldInfoPtr_UndoStack;

        /// <summary>
        /// Field handle for Undo, used to locate the UndoAbility&lt;TuberMatch&gt; slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Undo;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveAbilityStack;

        /// <summary>
        /// Field handle for the Cached wrapper field that the _CachedBlackMarketPiles property
        /// reads and replaces.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CachedBlackMarketPiles;

        private static readonly IntPtr NativeFieldInfoPtr_BlackMarketPilesArea;

        private static readonly IntPtr NativeFieldInfoPtr_selectionAttrsEnt;

        /// <summary>
        /// Field handle for aiSelectionAttrsEnt, the last of the instance-field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiSelectionAttrsEnt;

        /// <summary>
        /// Method handle for the native HirelingArea getter. The getter wrapper passes it to
        /// il2cpp_runtime_invoke; it is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InactiveHirelingArea_Public_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InactiveHirelingArea_Public_set_Void_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarksSetupArea_Public_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LandmarksSetupArea_Public_set_Void_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlackMarketPiles_Public_get_List_1_TuberPlayArea_0;

        /// <summary>
        /// Handle for the one-argument native constructor, invoked by TuberPlaymat(TuberMatch)
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

        /// <summary>
        /// Handle for the three-argument native constructor taking serialized entity, match and
        /// parent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_sharedInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_advInitialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_createItem_Public_TuberItem_ItemTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_createCard_Public_Void_ArchetypeID_Entity_0;

        /// <summary>
        /// Handle for the OnTurn getter, whose native result is a boxed Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnTurn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentRiverFish_Public_Dictionary_2_PathSegment_Suits_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentRiverFish_Public_Action_Dictionary_2_PathSegment_Suits_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTurnCounter_Public_Int32_AccountID_0;

        /// <summary>
        /// Handle for the GetAllPublicAbilities query; its parameter list includes the two Nullable
        /// filters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllPublicAbilities_Public_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0;

        /// <summary>
        /// Handle for IsCostTypeAndTrait, which takes the same two Nullable types but gets no
        /// empty-value fallback in its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCostTypeAndTrait_Private_Boolean_AbilityDefinition_Context_Nullable_1_AbilityTypes_Nullable_1_CardTrait_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hirelings_Public_Virtual_Final_New_get_List_1_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InactiveHirelings_Public_get_List_1_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarksPendingSetup_Public_get_List_1_TuberEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarksAnywhere_Public_get_Il2CppReferenceArray_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarkLookup_Private_get_Dictionary_2_Landmarks_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLandmark_Public_Entity_Landmarks_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntangledAbilitiesForType_Public_IEnumerable_1_Entity_EntangleTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntangledAbility_Public_Void_Entity_0;

        /// <summary>
        /// Handle for MakeBlackMarketPiles, the last of the class's method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeBlackMarketPiles_Private_List_1_TuberPlayArea_0;

        /// <summary>
        /// Proxy for a native nested type named &lt;&gt;c that has no instance fields. It exposes
        /// one-argument bool methods, and through static properties one shared instance (__9) and
        /// several delegate slots whose types match those methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.TuberPlaymat+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested type, binds this wrapper to it, and
            /// runs the native parameterless constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // A parameterless constructor, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes a TuberPlayerEntity and returns a native bool. Its signature matches the
            /// Func&lt;TuberPlayerEntity, bool&gt; stored in the static slot __9__33_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96617, XrefRangeEnd = 96618)]
            public unsafe bool _sharedInit_b__33_0(TuberPlayerEntity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot array carries the player's native pointer into the native method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__sharedInit_b__33_0_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result after the exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// A bool test over a TuberBoardNode, matching the Func&lt;TuberBoardNode, bool&gt;
            /// shape of __9__33_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96618, XrefRangeEnd = 96626)]
            public unsafe bool _sharedInit_b__33_2(TuberBoardNode a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__sharedInit_b__33_2_Internal_Boolean_TuberBoardNode_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// A bool test over a TuberPlayerEntity. Its matching slot __9__34_1 is typed
            /// Il2CppSystem.Predicate, not Func. Both shapes take one player and return bool, but
            /// the two delegate types cannot stand in for each other.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96626, XrefRangeEnd = 96629)]
            public unsafe bool _initialize_b__34_1(TuberPlayerEntity player)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__initialize_b__34_1_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Player test matching the Func&lt;TuberPlayerEntity, bool&gt; slot __9__35_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96629, XrefRangeEnd = 96630)]
            public unsafe bool _advInitialize_b__35_0(TuberPlayerEntity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_0_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// A bool test over an AdvancedSetupFactionOption, matching the Func in __9__35_1.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _advInitialize_b__35_1(AdvancedSetupFactionOption t)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                // Invokes the native test with the option's pointer in the single argument slot.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_1_Internal_Boolean_AdvancedSetupFactionOption_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Another player test, matching the slot __9__35_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96630, XrefRangeEnd = 96631)]
            public unsafe bool _advInitialize_b__35_2(TuberPlayerEntity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_2_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Player test matching the slot __9__35_3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96631, XrefRangeEnd = 96632)]
            public unsafe bool _advInitialize_b__35_3(TuberPlayerEntity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_3_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Option test matching the Func&lt;AdvancedSetupFactionOption, bool&gt; slot
            /// __9__35_4.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _advInitialize_b__35_4(AdvancedSetupFactionOption a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_4_Internal_Boolean_AdvancedSetupFactionOption_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// A bool test over any Entity, matching the Func&lt;Entity, bool&gt; slot __9__43_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96632, XrefRangeEnd = 96639)]
            public unsafe bool _GetAllPublicAbilities_b__43_2(Entity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c.NativeMethodInfoPtr__GetAllPublicAbilities_b__43_2_Internal_Boolean_Entity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested type without running
            /// its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native static field &lt;&gt;9, which holds an instance of
            /// this nested type. Reads and writes go through the runtime's static-field calls, not
            /// through an object address plus an offset.
            /// </summary>
            public unsafe static TuberPlaymat.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // il2cpp_field_static_get_value copies the static field's pointer into the
                    // local ptr, whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9, &ptr);
                    IntPtr ptr2 = ptr;
                    TuberPlaymat.__c result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlaymat.__c>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the new instance's pointer into the native static field. A null value
                    // stores zero, so later reads return null.
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot typed Func&lt;TuberPlayerEntity, bool&gt;. A zero pointer in
            /// the slot reads as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__33_0
            {
                get
                {
                    IntPtr ptr;
                    // Copies the delegate pointer out of the static field __9__33_0.
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__33_0, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func over TuberBoardNode, read and written through the
            /// static-field calls.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__33_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__33_2, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<TuberBoardNode, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot typed Predicate&lt;TuberPlayerEntity&gt;; the proxy type must match the
            /// native field's delegate type.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<TuberPlayerEntity> __9__34_1
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__34_1, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Predicate<TuberPlayerEntity> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<TuberPlayerEntity>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;TuberPlayerEntity, bool&gt; slot __9__35_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__35_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_0, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;AdvancedSetupFactionOption, bool&gt; slot __9__35_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AdvancedSetupFactionOption, bool> __9__35_1
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_1, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<AdvancedSetupFactionOption, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AdvancedSetupFactionOption, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static player-predicate slot __9__35_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__35_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_2, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static player-predicate slot __9__35_3.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__35_3
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_3, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<TuberPlayerEntity, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static option-predicate slot __9__35_4.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AdvancedSetupFactionOption, bool> __9__35_4
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_4, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<AdvancedSetupFactionOption, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AdvancedSetupFactionOption, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__35_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; slot __9__43_2, the only slot here whose delegate
            /// takes a plain Entity.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__43_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__43_2, &ptr);
                    IntPtr ptr2 = ptr;
                    Il2CppSystem.Func<Entity, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate pointer, or zero for null, into the native static slot.
                    IL2CPP.il2cpp_field_static_set_value(TuberPlaymat.__c.NativeFieldInfoPtr___9__43_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class and its handles. The lookup starts from TuberPlaymat's
            /// class pointer, so the outer class pointer has to be stored already.
            /// </summary>
            static __c()
            {
                // Finds the nested type named <>c under the outer native class.
                Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr);
                // Static field handles are found by their native names, which begin with <>9.
                TuberPlaymat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__33_0");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__33_2");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__34_1");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__35_0");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__35_1");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__35_2");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__35_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__35_3");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__35_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__35_4");
                TuberPlaymat.__c.NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, "<>9__43_2");
                // Method handles for the nested type are resolved by token on the nested class
                // pointer, not on the outer one.
                TuberPlaymat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668467);
                TuberPlaymat.__c.NativeMethodInfoPtr__sharedInit_b__33_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668468);
                TuberPlaymat.__c.NativeMethodInfoPtr__sharedInit_b__33_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668469);
                TuberPlaymat.__c.NativeMethodInfoPtr__initialize_b__34_1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668470);
                TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668471);
                TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_1_Internal_Boolean_AdvancedSetupFactionOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668472);
                TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668473);
                TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_3_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668474);
                TuberPlaymat.__c.NativeMethodInfoPtr__advInitialize_b__35_4_Internal_Boolean_AdvancedSetupFactionOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668475);
                TuberPlaymat.__c.NativeMethodInfoPtr__GetAllPublicAbilities_b__43_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c>.NativeClassPtr, 100668476);
            }

            /// <summary>
            /// Handle for the static field &lt;&gt;9, used by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static delegate slot &lt;&gt;9__33_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__35_4;

            /// <summary>
            /// Handle for the static slot &lt;&gt;9__43_2, the last field handle of this nested
            /// type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__43_2;

            /// <summary>
            /// Handle for the nested type's parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__sharedInit_b__33_0_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__sharedInit_b__33_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__initialize_b__34_1_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__advInitialize_b__35_0_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__advInitialize_b__35_1_Internal_Boolean_AdvancedSetupFactionOption_0;

            private static readonly IntPtr NativeMethodInfoPtr__advInitialize_b__35_2_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__advInitialize_b__35_3_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__advInitialize_b__35_4_Internal_Boolean_AdvancedSetupFactionOption_0;

            /// <summary>
            /// Handle for the Entity test method, the last method handle of this nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__43_2_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Proxy for a native nested object that carries one value, tmid, and has one native bool
        /// method over ArchetypeID that runs against that object.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlaymat+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor, leaving tmid as
            /// whatever that constructor sets.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Tests an ArchetypeID natively and returns the unboxed bool. The native method runs
            /// on this object, so it can read the tmid stored here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96639, XrefRangeEnd = 96642)]
            public unsafe bool _sharedInit_b__1(ArchetypeID a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass33_0.NativeMethodInfoPtr__sharedInit_b__1_Internal_Boolean_ArchetypeID_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field holding a TuberMatchInitData reference, read and written by offset like
            /// the playmat's own fields.
            /// </summary>
            public unsafe TuberMatchInitData tmid
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass33_0.NativeFieldInfoPtr_tmid));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    TuberMatchInitData result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatchInitData>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new TuberMatchInitData pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass33_0.NativeFieldInfoPtr_tmid)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested type &lt;&gt;c__DisplayClass33_0 under the outer class, then its
            /// tmid field and two method handles.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr);
                TuberPlaymat.__c__DisplayClass33_0.NativeFieldInfoPtr_tmid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr, "tmid");
                TuberPlaymat.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr, 100668477);
                TuberPlaymat.__c__DisplayClass33_0.NativeMethodInfoPtr__sharedInit_b__1_Internal_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass33_0>.NativeClassPtr, 100668478);
            }

            /// <summary>
            /// Field handle for tmid.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tmid;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the ArchetypeID test method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__sharedInit_b__1_Internal_Boolean_ArchetypeID_0;
        }

        /// <summary>
        /// Proxy for a native nested object that holds a single TuberMatch reference in tm.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlaymat+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested object natively and runs its parameterless constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field holding a TuberMatch; a zero stored pointer reads as null.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass34_0.NativeFieldInfoPtr_tm));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    TuberMatch result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the tm slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass34_0.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class &lt;&gt;c__DisplayClass34_0 and its field and method
            /// handles from the outer class pointer.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr);
                TuberPlaymat.__c__DisplayClass34_0.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr, "tm");
                TuberPlaymat.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr, 100668479);
                TuberPlaymat.__c__DisplayClass34_0.NativeMethodInfoPtr__initialize_b__0_Internal_IEnumerable_1_TuberPlayerEntity_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_0>.NativeClassPtr, 100668480);
            }

            /// <summary>
            /// Field handle for tm.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__initialize_b__0_Internal_IEnumerable_1_TuberPlayerEntity_Factions_0;
        }

        /// <summary>
        /// Proxy for a native nested object carrying a Factions value and a bool method over
        /// TuberPlayerEntity that runs against it.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlaymat+<>c__DisplayClass34_1")]
        public sealed class __c__DisplayClass34_1 : Il2CppSystem.Object
        {
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass34_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass34_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Tests a player natively; the method runs on this object, which holds
            /// setupOrderFaction.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool _initialize_b__2(TuberPlayerEntity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes the native test with the player's pointer in the single argument slot.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass34_1.NativeMethodInfoPtr__initialize_b__2_Internal_Boolean_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            public __c__DisplayClass34_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Factions is a value type stored inline in the native object, so the field holds the
            /// enum value itself, not a reference. It is read and written as raw memory at the
            /// field's offset.
            /// </summary>
            public unsafe Factions setupOrderFaction
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass34_1.NativeFieldInfoPtr_setupOrderFaction));
                    // Reads the enum directly from the slot address. No zero-pointer check is
                    // needed, because the slot holds a value rather than a reference.
                    return *(Factions*)(void*)ptr;
                }
                // The setter writes the enum straight into the slot without a GC write barrier,
                // since an enum value holds no object reference for the collector to track.
                set
                {
                    *(Factions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass34_1.NativeFieldInfoPtr_setupOrderFaction)) = value;
                }
            }

            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass34_1, its setupOrderFaction field and its two method
            /// handles.
            /// </summary>
            static __c__DisplayClass34_1()
            {
                Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<>c__DisplayClass34_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr);
                TuberPlaymat.__c__DisplayClass34_1.NativeFieldInfoPtr_setupOrderFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr, "setupOrderFaction");
                TuberPlaymat.__c__DisplayClass34_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr, 100668481);
                TuberPlaymat.__c__DisplayClass34_1.NativeMethodInfoPtr__initialize_b__2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass34_1>.NativeClassPtr, 100668482);
            }

            /// <summary>
            /// Field handle for setupOrderFaction; its offset locates the inline enum value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_setupOrderFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__initialize_b__2_Internal_Boolean_TuberPlayerEntity_0;
        }

        /// <summary>
        /// Proxy for a native nested object that carries the inputs of an ability query: a
        /// back-reference to a TuberPlaymat, a context, two Nullable filters, a player and two
        /// delegate slots. Its methods filter ability definitions and map entities or players to
        /// ability sequences.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberPlaymat+<>c__DisplayClass43_0")]
        public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the nested object natively and runs its parameterless constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native bool test over an AbilityDefinition. The method runs on this object, so the
            /// context and filters stored here are available to it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96656, XrefRangeEnd = 96663)]
            public unsafe bool _GetAllPublicAbilities_b__0(AbilityDefinition ab)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__0_Internal_Boolean_AbilityDefinition_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// A second AbilityDefinition test with the same shape, bound to its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96663, XrefRangeEnd = 96670)]
            public unsafe bool _GetAllPublicAbilities_b__1(AbilityDefinition ab)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__1_Internal_Boolean_AbilityDefinition_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Maps an Entity to an enumerable of TuberAbilityDefinition. A null native result
            /// becomes null, not an empty sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96670, XrefRangeEnd = 96684)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> _GetAllPublicAbilities_b__3(Entity a)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes the native projection with the entity's pointer in the single argument
                // slot.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__3_Internal_IEnumerable_1_TuberAbilityDefinition_Entity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Bool test over a TuberAbilityDefinition, matching the
            /// Func&lt;TuberAbilityDefinition, bool&gt; type of the instance slot __9__5.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96684, XrefRangeEnd = 96685)]
            public unsafe bool _GetAllPublicAbilities_b__5(TuberAbilityDefinition definition)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__5_Internal_Boolean_TuberAbilityDefinition_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Maps a TuberPlayerEntity to an enumerable of TuberAbilityDefinition, or to null when
            /// the native side returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96685, XrefRangeEnd = 96696)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> _GetAllPublicAbilities_b__4(TuberPlayerEntity p)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__4_Internal_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberAbilityDefinition>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Another TuberAbilityDefinition test, matching the type of the instance slot __9__6.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool _GetAllPublicAbilities_b__6(TuberAbilityDefinition definition)
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__6_Internal_Boolean_TuberAbilityDefinition_0, value, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of this nested type without running
            /// its constructor.
            /// </summary>
            public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field holding a TuberPlaymat reference named &lt;&gt;4__this natively.
            /// Reading it wraps that native playmat in a TuberPlaymat proxy.
            /// </summary>
            public unsafe TuberPlaymat __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    TuberPlaymat result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlaymat>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the playmat pointer into the <>4__this slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field holding the query's Context reference.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_context));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    Context result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Context>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter-only access to an inline Nullable&lt;AbilityTypes&gt; field. The value sits
            /// inside this object, so it is boxed into a new native object rather than wrapped as a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<AbilityTypes> abilityType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_abilityType));
                    // il2cpp_value_box copies the Nullable out of the slot into a fresh box.
                    // Changing the returned wrapper does not write back to this object's field.
                    return new Il2CppSystem.Nullable<AbilityTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AbilityTypes>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same inline-Nullable handling for cardTrait, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<CardTrait> cardTrait
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_cardTrait));
                    // Boxes a copy of the inline Nullable<CardTrait> data found at the field's
                    // slot address.
                    return new Il2CppSystem.Nullable<CardTrait>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CardTrait>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Direct field holding the TuberPlayerEntity for the query.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_player));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    TuberPlayerEntity result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance delegate slot, not a static one, typed Func&lt;TuberAbilityDefinition,
            /// bool&gt;. It lives inside this object, so it is read through the field offset rather
            /// than the static-field calls.
            /// </summary>
            public unsafe Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__5
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__5));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Func<TuberAbilityDefinition, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a delegate pointer, or zero for null, into the __9__5 slot with a
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second instance delegate slot, with the same Func&lt;TuberAbilityDefinition,
            /// bool&gt; type.
            /// </summary>
            public unsafe Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__6
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__6));
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Func<TuberAbilityDefinition, bool> result;
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the __9__6 slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass43_0 from the outer class pointer, then its seven
            /// field handles by native name and its method handles by token.
            /// </summary>
            static __c__DisplayClass43_0()
            {
                Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlaymat>.NativeClassPtr, "<>c__DisplayClass43_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr);
                // The native field name <>4__this differs from the proxy property name __4__this,
                // so the lookup uses the native spelling.
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "context");
                // Handles for the two inline Nullable fields; their offsets give the data
                // addresses that the getters box.
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "abilityType");
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_cardTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "cardTrait");
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "player");
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "<>9__5");
                TuberPlaymat.__c__DisplayClass43_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, "<>9__6");
                // Method handles are resolved on this nested class pointer; each wrapper above
                // uses exactly one of them.
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668483);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668484);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668485);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__3_Internal_IEnumerable_1_TuberAbilityDefinition_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668486);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__5_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668487);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__4_Internal_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668488);
                TuberPlaymat.__c__DisplayClass43_0.NativeMethodInfoPtr__GetAllPublicAbilities_b__6_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlaymat.__c__DisplayClass43_0>.NativeClassPtr, 100668489);
            }

            /// <summary>
            /// Field handle for the playmat back-reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            /// <summary>
            /// Field handle for the inline abilityType Nullable.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_abilityType;

            private static readonly IntPtr NativeFieldInfoPtr_cardTrait;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            /// <summary>
            /// Field handle for the instance delegate slot &lt;&gt;9__5.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            private static readonly IntPtr NativeFieldInfoPtr___9__6;

            /// <summary>
            /// Handle for this nested type's parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__1_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Handle for the Entity-to-abilities projection method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__3_Internal_IEnumerable_1_TuberAbilityDefinition_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__5_Internal_Boolean_TuberAbilityDefinition_0;

            /// <summary>
            /// Handle for the player-to-abilities projection method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__4_Internal_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_0;

            /// <summary>
            /// Handle for the second TuberAbilityDefinition test, the last handle of this nested
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAllPublicAbilities_b__6_Internal_Boolean_TuberAbilityDefinition_0;
        }
    }
}
