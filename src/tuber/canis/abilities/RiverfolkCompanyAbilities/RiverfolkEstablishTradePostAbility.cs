/*
 * Exposes a native game-runtime ability class, and its nested AddTradePostInfo record, to managed
 * code through thin wrappers. Each static constructor resolves the native class once, runs its
 * class initializer, and caches field and method handles in static readonly pointers. Every
 * wrapper method then does the same four things: pack native pointers into a stack array, invoke
 * the cached handle, rethrow any native exception, and convert the raw result. Reference results
 * come back as pooled wrappers, or null for a zero pointer. Integer results are unboxed. Static
 * fields are read and written straight through the runtime's field accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using tuber.canis.entities;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handle for the native BeginExecution. It is set by the static constructor, and
        /// BeginExecution passes it to the virtual-method lookup rather than invoking it as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handle for the native ResumeExecution. Like the BeginExecution handle, it is only used
        /// after resolving the override on the receiver's actual runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Forwards to the native override of ResumeExecution for this object's runtime class and
        /// returns its integer result.
        /// </summary>
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            // One slot per parameter. A null stateData becomes IntPtr.Zero, because the nullable
            // conversion is used for arguments.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // il2cpp_object_get_virtual_method picks the implementation from the native object's
            // class, so a native subclass's override runs. The not-null conversion of this fails
            // before any native call when the wrapper has no native object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // Must come before reading result. When the native call threw, result is not a valid
            // boxed value, and this line turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. Unboxing yields a pointer to its payload, which is
            // read as an int. For example, a boxed 2 returns 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native BeginExecution override for three arguments and wraps the returned
        /// action sequence.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // Three slots in parameter order: stateData, match, context. The native signature
            // expects exactly this order.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Same virtual resolution as ResumeExecution. The looked-up method runs with this
            // object's pointer as the receiver.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the pool returns a wrapper for the existing
            // native object, so enumerating it calls back into native code.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Field handle for the static string ABILITY_NAME, used by both accessors of that
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Field handle for the static AbilityID object, read and written by the AbilityID
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Field handle for the static int ChooseSuitState. It is read only, since its property has
        /// no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChooseSuitState;

        private static readonly IntPtr NativeFieldInfoPtr_PlacePostState;

        /// <summary>
        /// Method handle resolved by name plus return and parameter type names. _Targets_b__7_0
        /// uses it to turn an AddTradePostInfo into a TuberBoardNode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Targets_b__7_0_Private_TuberBoardNode_AddTradePostInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Undo_b__15_1_Private_Entity_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__Undo_b__15_2_Private_Entity_EntityID_0;

        /// <summary>
        /// Handle for the static CanAddTradePostLocations. Its lookup lists five type names: the
        /// return type, then the four parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanAddTradePostLocations_Public_Static_IEnumerable_1_AddTradePostInfo_TuberMatch_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0;

        /// <summary>
        /// Handle for Evaluate. The Evaluate wrapper dispatches it virtually on the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0;

        /// <summary>
        /// Handle for Undo. The Undo wrapper invokes it directly, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Runs once, before the first use of any static member of this wrapper type. Every handle
        /// read elsewhere in the class is a zero pointer until this has finished.
        /// </summary>
        static RiverfolkEstablishTradePostAbility()
        {
            // Locates the native class by image name, namespace and type name, then stores it in
            // the shared per-type pointer store that other wrappers and the nested type read.
            Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkEstablishTradePostAbility");
            // Runs the native class's own static initialization. The static field reads in the
            // properties below rely on it having run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr);
            // Each field lookup is by exact native field name. A name that does not match leaves
            // that handle unusable for the field accessors.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_ChooseSuitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "ChooseSuitState");
            NativeFieldInfoPtr_PlacePostState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "PlacePostState");
            // The boolean argument is passed as false for every lookup in this constructor. The
            // trailing strings are the return type followed by the parameter types, matched by
            // full name.
            NativeMethodInfoPtr__Targets_b__7_0_Private_TuberBoardNode_AddTradePostInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "<Targets>b__7_0", "tuber.canis.entities.TuberBoardNode", "tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility.AddTradePostInfo");
            NativeMethodInfoPtr__Undo_b__15_1_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "<Undo>b__15_1", "Canis.entities.Entity", "Canis.utils.ids.EntityID");
            NativeMethodInfoPtr__Undo_b__15_2_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "<Undo>b__15_2", "Canis.entities.Entity", "Canis.utils.ids.EntityID");
            // Generic parameter types are spelled with their full generic names, such as a List of
            // Entity. The string has to match the native signature exactly for the lookup to
            // succeed.
            NativeMethodInfoPtr_CanAddTradePostLocations_Public_Static_IEnumerable_1_AddTradePostInfo_TuberMatch_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "CanAddTradePostLocations", "System.Collections.Generic.IEnumerable<tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility.AddTradePostInfo>", "tuber.canis.TuberMatch", "System.Collections.Generic.List<Canis.entities.Entity>", "System.Collections.Generic.List<Canis.entities.Entity>", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
            NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "GetPossibleVPFromAbility", "System.Int32", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
            // The two execution handles are resolved last. They are declared above the
            // constructor, and the overrides read them, so their placement in the file does not
            // matter.
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
        }


        /// <summary>
        /// Wraps an existing native object by pointer. This is the path the object pool uses when
        /// it hands back a wrapper for a returned pointer.
        /// </summary>
        public RiverfolkEstablishTradePostAbility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int.
        /// </summary>
        public static unsafe int PlacePostState
        {
            get
            {
                int value;
                // The runtime copies the field's value into the local through its address. The
                // native side is read on every access, so no value is cached here.
                IL2CPP.il2cpp_field_static_get_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_PlacePostState, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static read as PlacePostState, through the ChooseSuitState handle.
        /// </summary>
        public static unsafe int ChooseSuitState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_ChooseSuitState, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native static string exposed as a managed string, converted on each get and set.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)&value);
                // The native field holds a string object pointer, which is converted to a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value into a native string object and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static object field. A zero pointer reads as null, and any other value reads as a pooled
        /// AbilityID wrapper.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_AbilityID, (void*)&value);
                AbilityID result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around nothing.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AbilityID>(value);
                }
                return result;
            }
            set
            {
                // The nullable conversion is used, so assigning null stores a zero pointer in the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(RiverfolkEstablishTradePostAbility.NativeFieldInfoPtr_AbilityID, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Evaluate returns the native override's AIChoice for the given context, dispatched
        /// virtually like ResumeExecution.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321281, XrefRangeEnd = 321336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // The returned pointer is discarded. The call acts only as the not-null check on this
            // wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(context);
            IntPtr methodPtr = 
                RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
            // Looks up the override on the receiver's runtime class, then invokes it with
            // this.Pointer and the single context argument.
            var methodInfo = 
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, 
                    methodPtr), 
                    this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            global::Canis.entities.ai.AIChoice result;
            // A zero result becomes null rather than a wrapper, so callers need to handle a
            // missing choice.
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(value);
            }
            return result;
        }

        /// <summary>
        /// Returns the native integer for the given player, through virtual dispatch and then an
        /// unbox of the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321336, XrefRangeEnd = 321341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetPossibleVPFromAbility(TuberPlayerEntity player)
        {
            // As in Evaluate, the value is unused and the call only performs the not-null check on
            // this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(player);
            IntPtr methodPtr = RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0;
            var methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, methodPtr), this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed payload. The exception check on the line above keeps this
            // from reading an invalid result after a native throw.
            return *(int*)IL2CPP.il2cpp_object_unbox(methodInfo);
        }

        /// <summary>
        /// Undo invokes the stored handle itself. Unlike the execution overrides, it does not ask
        /// the runtime for a per-class override first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321341, XrefRangeEnd = 321349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            *args = Il2CppObjectBaseToPtr(node);
            args[1] = Il2CppObjectBaseToPtr(match);
            args[2] = Il2CppObjectBaseToPtr(context);
            IntPtr methodPtr = 
                RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
            // The receiver is this.Pointer and the arguments are node, match and context, in the
            // order the lookup string declares them.
            var methodInfo = 
                IL2CPP.il2cpp_runtime_invoke(methodPtr, 
                    this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero pointer maps to null. Otherwise the action sequence is wrapped from the pool.
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(value);
            }
            return result;
        }

        /// <summary>
        /// Static query that yields AddTradePostInfo candidates for a match. The three optional
        /// lists default to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321374, RefRangeEnd = 321377, XrefRangeStart = 321349, XrefRangeEnd = 321374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<AddTradePostInfo> CanAddTradePostLocations(
            TuberMatch tm, Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> altAvailableFunds = null, 
            Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> altAvailableTradePosts = null, 
            Il2CppSystem.Collections.Generic.List<TuberBoardNode> altAvailableLocations = null)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[4];
            *args = Il2CppObjectBaseToPtr(tm);
            // A null optional list is passed as IntPtr.Zero. How the native method treats a zero
            // list is decided on its side.
            args[1] = Il2CppObjectBaseToPtr(altAvailableFunds);
            args[2] = Il2CppObjectBaseToPtr(altAvailableTradePosts);
            args[3] = Il2CppObjectBaseToPtr(altAvailableLocations);
            IntPtr methodPtr = 
                RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr_CanAddTradePostLocations_Public_Static_IEnumerable_1_AddTradePostInfo_TuberMatch_List_1_Entity_List_1_Entity_List_1_TuberBoardNode_0;
            // Static method, so IntPtr.Zero is passed as the receiver and no this-pointer check
            // precedes the call.
            var methodInfo = 
                IL2CPP.il2cpp_runtime_invoke(
                    methodPtr, 
                    IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            Il2CppSystem.Collections.Generic.IEnumerable<AddTradePostInfo> result;
            // A zero pointer becomes null. Otherwise the enumerable is wrapped, and it is
            // evaluated in native code as it is iterated.
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AddTradePostInfo>>(value);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native _Targets_b__7_0 on this object and returns the TuberBoardNode it
        /// gives for info, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321377, XrefRangeEnd = 321379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _Targets_b__7_0(AddTradePostInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(info);
            IntPtr methodPtr = RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr__Targets_b__7_0_Private_TuberBoardNode_AddTradePostInfo_0;
            // Invoked directly with the stored handle, with this object as receiver.
            var methodInfo = IL2CPP.il2cpp_runtime_invoke(methodPtr, 
                this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            TuberBoardNode result;
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberBoardNode>(value);
            }
            return result;
        }

        /// <summary>
        /// Invokes native _Undo_b__15_1 with an EntityID and wraps the Entity it returns. A zero
        /// result gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321379, XrefRangeEnd = 321383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.Entity _Undo_b__15_1(EntityID entityID)
        {
            // Only the not-null check on this wrapper. The receiver passed below is read from
            // this.Pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(entityID);
            IntPtr methodPtr = RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr__Undo_b__15_1_Private_Entity_EntityID_0;
            var methodInfo = IL2CPP.il2cpp_runtime_invoke(methodPtr, 
                this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            global::Canis.entities.Entity result;
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(value);
            }
            return result;
        }

        /// <summary>
        /// Same shape as _Undo_b__15_1 but bound to the _Undo_b__15_2 handle. Both take an EntityID
        /// and return an Entity or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321383, XrefRangeEnd = 321387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.Entity _Undo_b__15_2(EntityID entityID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(entityID);
            IntPtr methodPtr = RiverfolkEstablishTradePostAbility.NativeMethodInfoPtr__Undo_b__15_2_Private_Entity_EntityID_0;

            var methodInfo = IL2CPP.il2cpp_runtime_invoke(methodPtr, 
                this.Pointer, (void**)args, out exception);
            // Raises any native exception before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = methodInfo;
            global::Canis.entities.Entity result;
            if (methodInfo == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(value);
            }
            return result;
        }

        [Serializable]
        public partial class AddTradePostInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a new native AddTradePostInfo. The base constructor allocates the native
            /// object first, so this.Pointer is valid when the native constructor runs here with
            /// clearingID, tradePostID and fundIDs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 320377, RefRangeEnd = 320385, XrefRangeStart = 320373, XrefRangeEnd = 320377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AddTradePostInfo(EntityID clearingID, EntityID tradePostID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityID> fundIDs) : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr))
            {
                IntPtr exception;
                // Three slots for the native constructor's parameters. A null fundIDs array
                // becomes a zero pointer.
                IntPtr* args = stackalloc IntPtr[3];
                *args = Il2CppObjectBaseToPtr(clearingID);
                args[1] = Il2CppObjectBaseToPtr(tradePostID);
                args[2] = Il2CppObjectBaseToPtr(fundIDs);
                // Invoking the constructor handle initialises the object that was already
                // allocated. The result is ignored because a constructor returns nothing.
                IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeMethodInfoPtr__ctor_Public_Void_EntityID_EntityID_Il2CppReferenceArray_1_EntityID_0, this.Pointer, (void**)args, out exception);
                // If the native constructor threw, this throws too, and the wrapper never reaches
                // the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested native class from the outer class's cached pointer, so that
            /// pointer has to be set before this runs.
            /// </summary>
            static AddTradePostInfo()
            {
                // The nested type is found by its simple name inside the outer native class, not
                // by a namespace path.
                Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "AddTradePostInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr);
                AddTradePostInfo.NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, "ClearingID");
                AddTradePostInfo.NativeFieldInfoPtr_TradePostID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, "TradePostID");
                AddTradePostInfo.NativeFieldInfoPtr_FundIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, "FundIDs");
                // Method handles here are looked up by metadata token rather than by name and
                // signature strings as in the outer class.
                AddTradePostInfo.NativeMethodInfoPtr__ctor_Public_Void_EntityID_EntityID_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, 100684950);
                AddTradePostInfo.NativeMethodInfoPtr_Clearing_Public_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, 100684951);
                AddTradePostInfo.NativeMethodInfoPtr_TradePostToAdd_Public_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, 100684952);
                AddTradePostInfo.NativeMethodInfoPtr_FundsToSpend_Public_Il2CppReferenceArray_1_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTradePostInfo>.NativeClassPtr, 100684953);
            }

            /// <summary>
            /// Wraps an existing native AddTradePostInfo, for example one that the pool returns
            /// from FundsToSpend's caller or from CanAddTradePostLocations.
            /// </summary>
            public AddTradePostInfo(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Instance field read and written in place inside the native object's memory.
            /// </summary>
            public unsafe EntityID ClearingID
            {
                get
                {
                    // The field's runtime offset is added to the object's base address, and the
                    // stored reference pointer is read from there.
                    IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeFieldInfoPtr_ClearingID));
                    EntityID result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EntityID>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // The store goes through the GC write barrier so the collector tracks the new
                    // reference. Assigning null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeFieldInfoPtr_ClearingID)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Clearing with the match and returns the TuberBoardNode it yields,
            /// or null when it returns no object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 320389, RefRangeEnd = 320399, XrefRangeStart = 320385, XrefRangeEnd = 320389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberBoardNode Clearing(global::Canis.Match match)
            {
                // Not-null check on this before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppObjectBaseToPtr(match);
                IntPtr methodPtr = RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeMethodInfoPtr_Clearing_Public_TuberBoardNode_Match_0;
                IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(
                    methodPtr, 
                    this.Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = methodInfo;
                TuberBoardNode result;
                if (methodInfo == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                return result;
            }

            /// <summary>
            /// Calls the native TradePostToAdd for the match and wraps the resulting Entity, with
            /// null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 320403, RefRangeEnd = 320404, XrefRangeStart = 320399, XrefRangeEnd = 320403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Canis.entities.Entity TradePostToAdd(global::Canis.Match match)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppObjectBaseToPtr(match);
                IntPtr methodPtr = RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeMethodInfoPtr_TradePostToAdd_Public_Entity_Match_0;
                IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(
                    methodPtr, 
                    this.Pointer, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = methodInfo;
                global::Canis.entities.Entity result;
                if (methodInfo == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(value);
                }
                return result;
            }

            /// <summary>
            /// Calls the native FundsToSpend and wraps the returned Entity array as a reference
            /// array, or returns null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 320422, RefRangeEnd = 320424, XrefRangeStart = 320404, XrefRangeEnd = 320422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> FundsToSpend(global::Canis.Match match)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppObjectBaseToPtr(match);
                IntPtr methodPtr = RiverfolkEstablishTradePostAbility.AddTradePostInfo.NativeMethodInfoPtr_FundsToSpend_Public_Il2CppReferenceArray_1_Entity_Match_0;
                IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(
                    methodPtr, 
                    this.Pointer, (void**)args, out exception);
                // Any native exception is rethrown here, before the array pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = methodInfo;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity> result;
                if (methodInfo == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.entities.Entity>>(value);
                }
                return result;
            }

            /// <summary>
            /// Field handle for ClearingID, used by that property's getter for the offset read and
            /// by its setter for the barriered store.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_ClearingID;

            static readonly IntPtr NativeFieldInfoPtr_TradePostID;

            static readonly IntPtr NativeFieldInfoPtr_FundIDs;

            /// <summary>
            /// Constructor handle, found by token in the static constructor above and invoked from
            /// the three-argument constructor.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityID_EntityID_Il2CppReferenceArray_1_EntityID_0;

            /// <summary>
            /// Handle for Clearing, invoked directly on the receiver with one match argument.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_Clearing_Public_TuberBoardNode_Match_0;

            static readonly IntPtr NativeMethodInfoPtr_TradePostToAdd_Public_Entity_Match_0;

            /// <summary>
            /// Handle for FundsToSpend, whose result is wrapped as a reference array of Entity.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_FundsToSpend_Public_Il2CppReferenceArray_1_Entity_Match_0;
        }
    }
}
