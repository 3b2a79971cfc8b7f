/*
 * Lets managed code create, query and run a native ability object (a board ability tied to a
 * protector hireling) by calling the game runtime's invoke API. The static constructor looks up
 * the native class, its three static fields and its methods once, and every member after that
 * reuses those stored handles. Each instance member packs its arguments into a native pointer
 * array, invokes the native method (with a per-object virtual lookup for the overridable ones),
 * rethrows any native exception and wraps the returned pointer, giving null for a zero pointer.
 * BeginExecution, Cleanup and Undo return native enumerables of actions. The three nested classes
 * wrap the native types named after those methods: they forward MoveNext, Current and
 * GetEnumerator as native calls, and they read and write the types' stored fields directly at
 * native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities
{
    /// <summary>
    /// Managed face of the native ability. It keeps no managed state of its own: every value lives
    /// either in the native object or in the native class's static fields. Two wrappers around the
    /// same native pointer therefore always see the same data, and a change made through one is
    /// visible through the other.
    /// </summary>
    public class StoicProtectorBirdsongAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handle to the native static field behind ABILITY_NAME. The static constructor sets it by
        /// field name, and the property's getter and setter both pass it to the runtime's static
        /// field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle to the native static field behind the static AbilityID property. That property
        /// reads the class-level value directly, whereas GetAbilityID asks the object for it
        /// through a native call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Handle to the native static int field behind CleanupState; in this class it is only
        /// read, never written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        /// <summary>
        /// Method handle for GetAbilityID. The instance method resolves it to the object's own
        /// override before each call instead of invoking it as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        /// <summary>
        /// Method handle for the native constructor that takes only a match; it is invoked directly
        /// on the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Method handle for the native constructor that takes a serialized entity, a match and a
        /// parent entity. It is told apart from the other constructor by its token, not by its
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        /// <summary>
        /// Method handle for the native Hireling getter; it is invoked directly, with no per-object
        /// override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Hireling_Private_get_StoicProtectorHireling_0;

        /// <summary>
        /// Method handle for the native ProtectorNode getter, invoked directly like the Hireling
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProtectorNode_Private_get_TuberBoardNode_0;

        /// <summary>
        /// Method handle for the native MoveTargets getter, which returns a native enumerable of
        /// board nodes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_TuberBoardNode_0;

        /// <summary>
        /// Method handle for Cost. Like Targets, ResumeExecution, BeginExecution and Evaluate, it
        /// is resolved per object before each call so that overrides are honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Method handle for Cleanup, invoked directly rather than through a per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Method handle for Undo. It is also invoked directly, even though the managed Undo method
        /// is declared virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Asks the native object for its ability id. The stored method is first resolved against
        /// the object's actual native class, so a native subclass's override runs rather than this
        /// class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344256L, XrefRangeEnd = 344260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            // Converts this wrapper to its native pointer with the NotNull form and discards the
            // result. The same conversion is repeated below as the receiver passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The method takes no parameters, so a null argument array is passed to the runtime.
            void** noArgs = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // class before il2cpp_runtime_invoke calls it. Invoking the stored handle directly
            // would skip any override.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
            // A non-zero exception pointer means the native method threw. It is rethrown here as a
            // managed exception before the return value is touched, so a failing call never yields
            // a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            global::Canis.utils.ids.AbilityID result;
            // A zero pointer is the native null, so the method returns null instead of asking the
            // pool for a wrapper.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper of the requested type for the native
                // pointer. Equality of wrappers should not be assumed; compare the native objects
                // instead.
                result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a brand-new native ability for match m. The chained this(IntPtr) call first
        /// allocates an uninitialised native object of this class with il2cpp_object_new and binds
        /// this wrapper to it. The body then runs the native constructor on that object, so the
        /// receiver already exists when the invoke happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344298L, RefRangeEnd = 344299L, XrefRangeStart = 344260L, XrefRangeEnd = 344298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoicProtectorBirdsongAbility(global::Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Single stack slot for the match argument. Arguments use the plain conversion rather
            // than the NotNull one, so a null match reaches the native constructor as a zero
            // pointer instead of failing on the managed side.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor is invoked directly, with no override lookup. The value it returns
            // is stored in intPtr but never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            // If the native constructor throws, the exception surfaces here and this managed
            // constructor fails, even though the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Second way of creating a native ability, built from a serialized entity, a match and a
        /// parent entity. Allocation and binding follow the same path as the match-only
        /// constructor; only the native constructor that runs is different.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344311L, RefRangeEnd = 344312L, XrefRangeStart = 344299L, XrefRangeEnd = 344311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoicProtectorBirdsongAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Three slots filled in the native parameter order: serialized entity, match, then
            // parent. Reordering them would pass objects of the wrong types to the native
            // constructor.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Runs the three-argument native constructor directly on the newly allocated object.
            // Any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The protector hireling as reported by the native getter. Nothing is cached on the
        /// managed side, so each read makes a fresh native call, and the result is null whenever
        /// the native getter returns null.
        /// </summary>
        public unsafe global::tuber.canis.entities.HirelingClasses.StoicProtectorHireling Hireling
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344314L, RefRangeEnd = 344317L, XrefRangeStart = 344312L, XrefRangeEnd = 344314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                // Direct call of the native getter with no arguments, because the getter is not
                // resolved per object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_Hireling_Private_get_StoicProtectorHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                global::tuber.canis.entities.HirelingClasses.StoicProtectorHireling result;
                // A zero result maps to null. Callers must handle a null hireling, because the
                // wrapper adds no check of its own.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::tuber.canis.entities.HirelingClasses.StoicProtectorHireling>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// The board node the native getter reports for the protector. Each read is a separate
        /// native call, so two reads can differ if the board changed in between.
        /// </summary>
        public unsafe global::tuber.canis.entities.TuberBoardNode ProtectorNode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344320L, RefRangeEnd = 344323L, XrefRangeStart = 344317L, XrefRangeEnd = 344320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                // Direct native call; the getter takes no arguments, so a null argument array is
                // passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_ProtectorNode_Private_get_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                global::tuber.canis.entities.TuberBoardNode result;
                // A zero pointer from the native getter becomes a null node rather than a wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Board nodes the native getter offers as move targets. Only the native enumerable is
        /// wrapped: no elements are copied here, and iterating the result calls into native code
        /// for each step.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> MoveTargets
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344330L, RefRangeEnd = 344332L, XrefRangeStart = 344323L, XrefRangeEnd = 344330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                // Direct invoke of the getter. The result is a native enumerable object, which is
                // wrapped below through the runtime's generic enumerable interface.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as the runtime's generic enumerable type, not as a managed
                    // collection, so the managed foreach and LINQ helpers do not apply to it
                    // without conversion.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the cost action the native override computes for this ability in the given match
        /// and context. The result is null if the native side returns null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344332L, XrefRangeEnd = 344342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two stack slots in native parameter order: match first, then context. A null
            // argument becomes a zero pointer.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The per-object override lookup happens on every call; it is not cached, so it
            // reflects the object's real native class each time.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            global::Canis.actions.CostAction result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native enumerable of target information for the given match and context.
        /// Like MoveTargets, it wraps the native sequence without copying it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344342L, XrefRangeEnd = 344373L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Match, then context, in the order the native method declares them.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved per object before the invoke, so a native subclass's targeting rules apply.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes the resolution state data to the native override and returns the int it produces.
        /// A null stateData is passed through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344373L, XrefRangeEnd = 344380L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // The runtime invoke returns even value-type results as a boxed object pointer. That
            // pointer is not checked for zero before unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields the address of the raw value inside the box, which is read as a
            // 32-bit int. For example, a native return of 2 arrives boxed and comes out here as
            // the int 2.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Starts resolving the ability with the given state data, match and context, and returns
        /// the native enumerable of actions. The nested class named after BeginExecution exposes
        /// fields with these same three parameter names, plus a chosen destination and an undo
        /// node.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344380L, XrefRangeEnd = 344389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Three slots in native parameter order: stateData, match, then context.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved per object like the other overridable members; the returned enumerable
            // pointer is wrapped below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The actions are not produced here. Nothing in this method iterates the result,
                // so whatever the native sequence does happens only as the caller steps through
                // it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Produces the native enumerable of cleanup actions for the given state data, match and
        /// context. It is not overridable from here: the stored method is invoked directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344389L, XrefRangeEnd = 344396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Cleanup(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Same three slots and order as BeginExecution: stateData, match, then context.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Direct invoke with no per-object lookup, unlike BeginExecution, so the stored method
            // itself always runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Takes an undo node for the match and returns the native enumerable of actions that
        /// reverse the ability's effect. Although it is declared virtual here, the body calls the
        /// stored method handle directly rather than resolving it per object as Cost or
        /// BeginExecution do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344396L, XrefRangeEnd = 344403L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Node, match, then context: the native parameter order. A null node is passed as a
            // zero pointer.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Direct invoke of the stored Undo handle. A managed subclass that overrides Undo
            // replaces this whole call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native override for an AI choice given an AI choice context. There is one
        /// argument slot, the per-object lookup applies, and a zero return becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344403L, XrefRangeEnd = 344443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* array = stackalloc IntPtr[1];
            // The context argument is converted with the plain form, so a null context is passed
            // on as a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved against the object's real native class, so an AI evaluation override in a
            // subclass is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = ptr;
            global::Canis.entities.ai.AIChoice result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructors chain here after allocating, and the object pool uses this form when
        /// wrapping pointers that come back from native calls.
        /// </summary>
        public StoicProtectorBirdsongAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every stored handle that the
        /// members depend on. The class pointer must be set first, because each later field and
        /// method lookup takes it as input.
        /// </summary>
        static StoicProtectorBirdsongAbility()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type pointer store. il2cpp_object_new in the constructors reads it
            // from there, as do the nested classes when they resolve their own types.
            Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities", "StoicProtectorBirdsongAbility");
            // Runs the native class's own static initialisation, so that its static fields hold
            // their initial values before ABILITY_NAME, AbilityID or CleanupState read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr);
            // Static fields are looked up by their exact native names. A name that does not match
            // leaves the handle unusable for the property that relies on it.
            StoicProtectorBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "ABILITY_NAME");
            StoicProtectorBirdsongAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "AbilityID");
            StoicProtectorBirdsongAbility.NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "CleanupState");
            // Methods are looked up by metadata token rather than by name. The two constructors
            // share a name, so only their tokens tell them apart.
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687415);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687416);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687417);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_Hireling_Private_get_StoicProtectorHireling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687418);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_ProtectorNode_Private_get_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687419);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687420);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687421);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687422);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687423);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687424);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687425);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687426);
            StoicProtectorBirdsongAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, 100687427);
        }

        /// <summary>
        /// The ability's name held in a native static string. Each get converts the native string
        /// into a new managed string. A set converts the managed value into a native string and
        /// stores it, which changes the name for every user of the native class, not just this
        /// wrapper.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                // The static value is copied into the local pointer through its address; the local
                // then holds the native string pointer.
                IL2CPP.il2cpp_field_static_get_value(StoicProtectorBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // what the static field receives.
                IL2CPP.il2cpp_field_static_set_value(StoicProtectorBirdsongAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Class-level ability id read straight from the native static field. GetAbilityID, by
        /// contrast, asks the object through an overridable native call.
        /// </summary>
        public unsafe static global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr obj;
                // The field's pointer value is copied into obj through its address before being
                // checked.
                IL2CPP.il2cpp_field_static_get_value(StoicProtectorBirdsongAbility.NativeFieldInfoPtr_AbilityID, &obj);
                IntPtr intPtr = obj;
                // A zero field value means the static id is unset, and null is returned rather
                // than a wrapper.
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr);
            }
            set
            {
                // Stores the value's native pointer into the static field; assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(StoicProtectorBirdsongAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int. The value is copied directly into the local through its address,
        /// so it needs no unboxing or wrapping.
        /// </summary>
        public unsafe static int CleanupState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(StoicProtectorBirdsongAbility.NativeFieldInfoPtr_CleanupState, &result);
                return result;
            }
        }

        /// <summary>
        /// Wraps a native object of the type nested under the ability's class and named after
        /// BeginExecution. That object serves as both an enumerable and an enumerator of actions:
        /// MoveNext and Current step through it, and its stored fields can be read and written
        /// directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities.StoicProtectorBirdsongAbility+<BeginExecution>d__15")]
        public sealed class _BeginExecution_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on the enumerator. It has no arguments and no result; the
            /// only possible outcome here is a rethrown native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. True means Current now holds the next
            /// action, and false means the sequence has ended. MoveNext must be called before the
            /// first read of Current.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344170L, XrefRangeEnd = 344194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                // Direct invoke; the native bool comes back boxed, like the int from
                // ResumeExecution.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxes the boxed result and reads it in place as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// The action produced by the most recent successful MoveNext. It is fetched from
            /// native code on every read rather than cached, and it is null whenever the native
            /// getter returns null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    // Calls the native getter of the generic enumerator interface; it takes no
                    // arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    global::Canis.actions.Action result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the non-generic enumerator interface. Whatever the
            /// native side does, including throwing, comes back through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344194L, XrefRangeEnd = 344199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The same kind of current-item read as the generic Current, but typed as a plain
            /// runtime object and served by its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an enumerator of actions obtained from the native object. Wrapping it as the
            /// runtime's generic enumerator interface lets managed code drive it with MoveNext and
            /// Current.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344199L, XrefRangeEnd = 344210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator; its result is wrapped as the
            /// runtime's plain enumerator interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Binds to an existing native iterator object. No native constructor runs, so the
            /// object's fields keep whatever values the native side already gave them.
            /// </summary>
            public _BeginExecution_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles to native instance fields. Unlike the outer class's static field handles,
            /// each one gives an offset inside every object of this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handle to the field named as the chosen destination board node; the
            /// _chosenDestination_5__2 property reads and writes through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__chosenDestination_5__2;

            /// <summary>
            /// Handle to the field named as the undo node, which the _undoNode_5__3 property reads
            /// and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

            /// <summary>
            /// Handle to the nested type's native int constructor. It is resolved along with the
            /// others, but no wrapper member below calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Native int field read and written in place at its offset from the object's start,
            /// with no native call. A write changes the native object immediately and is visible to
            /// any native code that reads the same field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The object's address plus the field's offset from the runtime gives the
                    // field's address. The offset is fetched anew on every access rather than
                    // cached.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reference field of type action, read as a raw pointer. Writes go through the
            /// runtime's write barrier rather than a plain pointer store.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    // A zero pointer in the field means no action is stored yet, and null is
                    // returned.
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses il2cpp_gc_wbarrier_set_field so that the runtime's collector
                    // is told about the new reference. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field of the native object, accessed like the state field: a direct read or
            /// write at its offset, with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Context field of the native object. context and __3__context are separate native
            /// fields, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe global::Soldedex.context.Context context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_context)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Soldedex.context.Context>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier. A null context clears the field
                    // to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_context))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second context field, held apart from context. The same offset-based read and
            /// barrier-protected write apply.
            /// </summary>
            public unsafe global::Soldedex.context.Context __3__context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Soldedex.context.Context>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to an ability object. It is read through the pool, so the result is a
            /// wrapper of the outer ability class.
            /// </summary>
            public unsafe StoicProtectorBirdsongAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<StoicProtectorBirdsongAbility>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State data field named like BeginExecution's first parameter. It is distinct from
            /// __3__stateData, and each is read and written separately.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second state data field, kept separately from stateData.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match field named like BeginExecution's match parameter; a zero pointer reads back
            /// as null.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second match field, independent of match.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board node stored in the field named as the chosen destination. It is null until the
            /// native code stores a node there.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberBoardNode _chosenDestination_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__chosenDestination_5__2)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::tuber.canis.entities.TuberBoardNode>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__chosenDestination_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node stored in the native object, typed over the match class. It is wrapped
            /// through the pool like every other reference field here.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> _undoNode_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__undoNode_5__3)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__undoNode_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native type by name beneath the ability's class pointer, so that
            /// outer pointer must already be set. Class initialisation then runs before any field
            /// or method handle is fetched.
            /// </summary>
            static _BeginExecution_d__15()
            {
                Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "<BeginExecution>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them, angle brackets
                // included; the managed property names replace those characters.
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>1__state");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>2__current");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>l__initialThreadId");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "context");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__context");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>4__this");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "stateData");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__stateData");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "match");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__match");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__chosenDestination_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<chosenDestination>5__2");
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, "<undoNode>5__3");
                // Methods of the nested type are looked up by token, in the same way as the outer
                // class's methods.
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687429);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687430);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687431);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687432);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687433);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687434);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687435);
                StoicProtectorBirdsongAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._BeginExecution_d__15>.NativeClassPtr, 100687436);
            }
        }

        /// <summary>
        /// Wraps a native object of the type nested under the ability's class and named after
        /// Cleanup. It offers the same enumerable and enumerator members as the BeginExecution
        /// wrapper, but it stores only a match and an ability reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities.StoicProtectorBirdsongAbility+<Cleanup>d__16")]
        public sealed class _Cleanup_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native enumerator; a native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Steps the native cleanup enumerator. True means another action is available from
            /// Current, and false means cleanup has produced all of its actions.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344210L, XrefRangeEnd = 344221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed bool from the native call is unboxed and read in place.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// The cleanup action at the current position, fetched from native code on each read;
            /// it is null when the native getter returns null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    global::Canis.actions.Action result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator. Any native exception surfaces through the
            /// check that follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344221L, XrefRangeEnd = 344226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The current item typed as a plain runtime object, served by a separate native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native enumerator of cleanup actions, wrapped as the runtime's generic
            /// enumerator interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344226L, XrefRangeEnd = 344235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic enumerator of the same native object, wrapped as the runtime's plain
            /// enumerator interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Binds to an existing native cleanup iterator without running a native constructor.
            /// </summary>
            public _Cleanup_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Per-object field offsets for the cleanup iterator: state, current action, initial
            /// thread id, the two match fields and the ability reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Int state field accessed in place at its offset. Values written here change the
            /// native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current-action reference field. Reads return null for a zero pointer, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___2__current)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the new action pointer; null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed directly at its offset, like the state field; no write barrier is
            /// needed for a plain int.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Match field of the cleanup iterator, separate from __3__match.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr_match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr_match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second match field of the cleanup iterator, read and written independently of match.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___3__match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___3__match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the cleanup iterator to an ability object, wrapped as the outer
            /// ability class when it is read.
            /// </summary>
            public unsafe StoicProtectorBirdsongAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___4__this)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<StoicProtectorBirdsongAbility>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the native type named after Cleanup under the ability's class, initialises
            /// it, and then fetches its field handles by name and its method handles by token.
            /// </summary>
            static _Cleanup_d__16()
            {
                // The lookup depends on the outer class pointer that the ability's static
                // constructor stores.
                Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "<Cleanup>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "<>1__state");
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "<>2__current");
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "<>l__initialThreadId");
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "match");
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "<>3__match");
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, "<>4__this");
                // Method handles use their own tokens, separate from those of the BeginExecution
                // wrapper's methods.
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687437);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687438);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687439);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687440);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687441);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687442);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687443);
                StoicProtectorBirdsongAbility._Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Cleanup_d__16>.NativeClassPtr, 100687444);
            }
        }

        /// <summary>
        /// Wraps a native object of the type nested under the ability's class and named after Undo.
        /// It enumerates the undo actions and exposes its stored match and node fields, each in two
        /// separate copies.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.HirelingAbilities.StoicProtectorAbilities.StoicProtectorBirdsongAbility+<Undo>d__17")]
        public sealed class _Undo_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native undo enumerator, rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Steps the native undo enumerator. True means Current holds the next undo action, and
            /// false means the undo sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344235L, XrefRangeEnd = 344242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxes the native bool result and reads it in place.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// The undo action at the current position, fetched from native code on each read; null
            /// when the native getter returns null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    global::Canis.actions.Action result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native undo enumerator. Its outcome, including any exception,
            /// comes back through the check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344242L, XrefRangeEnd = 344247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The current undo item typed as a plain runtime object, served by its own native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** noArgs = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native enumerator of undo actions, wrapped as the runtime's generic
            /// enumerator interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 344247L, XrefRangeEnd = 344256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic enumerator of the undo object, wrapped as the runtime's plain enumerator
            /// interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** noArgs = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = ptr;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Binds to an existing native undo iterator without running a native constructor.
            /// </summary>
            public _Undo_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Per-object field offsets for the undo iterator: state, current action, initial
            /// thread id, the two match fields and the two node fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Int state field of the undo iterator, read and written at its offset with no native
            /// call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current-action reference field; stores go through the write barrier, and a zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___2__current)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed directly at its offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Match field of the undo iterator, distinct from __3__match.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second match field, read and written on its own.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__match)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.Match>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__match))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node field named like Undo's node parameter. It is typed over the match class
            /// and wrapped through the pool when read.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_node)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the node pointer; a null node clears the field to
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second node field, kept separately from node, so writing one does not change the
            /// other.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__node)));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the native type named after Undo under the ability's class, initialises it,
            /// and then fetches its field handles by name and its method handles by token.
            /// </summary>
            static _Undo_d__17()
            {
                // Needs the outer ability class pointer to be set already, because the nested type
                // is found beneath it.
                Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorBirdsongAbility>.NativeClassPtr, "<Undo>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "<>1__state");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "<>2__current");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "<>l__initialThreadId");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "match");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "<>3__match");
                // The node fields are looked up by the same exact native names that the node and
                // __3__node properties stand for.
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "node");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, "<>3__node");
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687445);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687446);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687447);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687448);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687449);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687450);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687451);
                StoicProtectorBirdsongAbility._Undo_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorBirdsongAbility._Undo_d__17>.NativeClassPtr, 100687452);
            }
        }
    }
}
