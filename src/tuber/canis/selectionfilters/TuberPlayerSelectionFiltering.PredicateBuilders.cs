/*
 * Managed wrappers that forward each call to the matching native method of the game's
 * selection-filtering object through the IL2CPP runtime, returning the native delegates or filter
 * objects that method builds. The constructor first allocates a native instance and runs its
 * native constructor with the match, and every later call goes through InvokeNative using this
 * wrapper's native pointer. Each public method packs its arguments as native pointers into a stack
 * buffer, in the order the native signature expects, and hands that buffer with a stored
 * method-info pointer to InvokeNative. Any exception thrown on the native side is rethrown in
 * managed code by the same helper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.json.events;
using Canis.selectionfilters;
using Canis.utils.ids;
using tuber.canis.entities;

namespace tuber.canis.selectionfilters
{
    public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
    {
        /// <summary>
        /// The chained constructor wraps a freshly allocated native object, and only then is the
        /// native constructor invoked on it with the match pointer, so the native fields are set
        /// before this wrapper is used; a native exception aborts construction through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe TuberPlayerSelectionFiltering(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr)){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared call path for the instance methods below: args must hold one pointer per native
        /// parameter in declaration order, or be null for parameterless methods, and the buffer
        /// only has to stay alive for the duration of this synchronous call.
        /// </summary>
        private unsafe T InvokeNative<T>(IntPtr methodInfo, IntPtr* args) where T : Il2CppObjectBase{
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to a managed null; otherwise the object pool supplies the
            // managed wrapper of type T for that native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Parameterless builders pass a null argument buffer, since the native method takes no
        /// parameters beyond the instance.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> IsInExertActivations(){
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_IsInExertActivations_Protected_Func_1_Boolean_0, null);
        }
        
        public unsafe SelectionFilter PreventEyrieRecruitTurmoil(){
            return InvokeNative<SelectionFilter>(NativeMethodInfoPtr_PreventEyrieRecruitTurmoil_Protected_SelectionFilter_0, null);
        }
        
        public unsafe Il2CppSystem.Func<bool> HasNotGatheredRetinue(){
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_HasNotGatheredRetinue_Protected_Func_1_Boolean_0, null);
        }
        
        /// <summary>
        /// The three pointers must stay in this order, matching the native signature of predicate,
        /// count operation and player.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> CardsInHandCount(Il2CppSystem.Func<Entity, bool> predicate, Il2CppSystem.Func<int, bool> countOp, TuberPlayerEntity tp){
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(countOp);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(tp);
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_CardsInHandCount_Protected_Func_1_Boolean_Func_2_Entity_Boolean_Func_2_Int32_Boolean_TuberPlayerEntity_0, args);
        }

        /// <summary>
        /// The count operation is placed before the player, following the native parameter order.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> AcolyteCount(Il2CppSystem.Func<int, bool> countOp, tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp){
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(countOp);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(lcp);
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_AcolyteCount_Protected_Func_1_Boolean_Func_2_Int32_Boolean_LizardCultPlayer_0, args);
        }
        
        public unsafe Il2CppSystem.Func<bool> NoMoreActions(){
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_NoMoreActions_Protected_Func_1_Boolean_0, null);
        }
        

        public unsafe Il2CppSystem.Func<bool> CanRecruit(){
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_CanRecruit_Protected_Func_1_Boolean_0, null);
        }
        
        /// <summary>
        /// Unlike the Func&lt;bool&gt; builders, the Select methods return a per-entity filter, so
        /// the caller supplies each Entity when invoking the returned delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<Entity, bool> SelectArchetype(ArchetypeID archID){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(archID);
            return InvokeNative<Il2CppSystem.Func<Entity, bool>>(NativeMethodInfoPtr_SelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0, args);
        }
        
        public unsafe Il2CppSystem.Func<Entity, bool> ParentParentSelectArchetype(ArchetypeID archID){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(archID);
            return InvokeNative<Il2CppSystem.Func<Entity, bool>>(NativeMethodInfoPtr_ParentParentSelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0, args);
        }
        
        public unsafe Il2CppSystem.Func<Entity, bool> SelectAbility(AbilityID abilityID){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityID);
            return InvokeNative<Il2CppSystem.Func<Entity, bool>>(NativeMethodInfoPtr_SelectAbility_Private_Func_2_Entity_Boolean_AbilityID_0, args);
        }
        
        public unsafe Il2CppSystem.Func<Entity, bool> SelectEntity(EntityID entityID){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityID);
            return InvokeNative<Il2CppSystem.Func<Entity, bool>>(NativeMethodInfoPtr_SelectEntity_Private_Func_2_Entity_Boolean_EntityID_0, args);
        }
        
        /// <summary>
        /// The enumerable is passed as a single native reference rather than copied element by
        /// element, so it must already be an IL2CPP collection.
        /// </summary>
        public unsafe Il2CppSystem.Func<Entity, bool> SelectAnyOfEntities(Il2CppSystem.Collections.Generic.IEnumerable<EntityID> possibleEntityIDs){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possibleEntityIDs);
            return InvokeNative<Il2CppSystem.Func<Entity, bool>>(NativeMethodInfoPtr_SelectAnyOfEntities_Private_Func_2_Entity_Boolean_IEnumerable_1_EntityID_0, args);
        }
        
        /// <summary>
        /// The argument is a native Func&lt;bool&gt; already obtained from one of these builders or
        /// elsewhere, and the result is another native delegate of the same shape.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> Not(Il2CppSystem.Func<bool> predicate){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_Not_Protected_Func_1_Boolean_Func_1_Boolean_0, args);
        }
        
        public unsafe Il2CppSystem.Func<bool> CardInHand(ArchetypeID archID,TuberPlayerEntity tp){
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(archID);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tp);
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_CardInHand_Protected_Func_1_Boolean_ArchetypeID_TuberPlayerEntity_0, args);
        }
        
        public unsafe Il2CppSystem.Func<bool> OpponentHasRestriction(string restriction)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native IL2CPP string because
            // il2cpp_runtime_invoke only accepts native pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(restriction);
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_OpponentHasRestriction_Protected_Func_1_Boolean_String_0, args);
        }
        
        public unsafe Il2CppSystem.Func<bool> CanBattleAgainstWarrior(){
            return InvokeNative<Il2CppSystem.Func<bool>>(NativeMethodInfoPtr_CanBattleAgainstWarrior_Private_Func_1_Boolean_0, null);
        }

        /// <summary>
        /// The returned delegate takes a NetworkMessageEvent, and the supplied predicate receives
        /// an array of EntityID values, so callers compose a check over target lists without
        /// touching the native types directly.
        /// </summary>
        public unsafe Il2CppSystem.Func<NetworkMessageEvent, bool> SelectionValidTargetsContains(Il2CppSystem.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityID>, bool> predicate){
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            return InvokeNative<Il2CppSystem.Func<NetworkMessageEvent, bool>>(NativeMethodInfoPtr_SelectionValidTargetsContains_Protected_Func_2_NetworkMessageEvent_Boolean_Func_2_Il2CppReferenceArray_1_EntityID_Boolean_0, args);
        }
    } 
}
