/*
 * Exposes the native IL2CPP class CraftAbility from ixvevan.dll to managed code as a
 * TuberAbilityStateMachine subclass whose members forward to the native implementation. The static
 * constructor resolves the class pointer once, then field handles by name and method handles by
 * metadata token. Every member below reads those cached handles, so each one depends on that
 * initialization having succeeded. Each call follows the same path: it packs the arguments as
 * native pointers in a stack buffer, invokes through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then maps the returned pointer back to a managed value or
 * proxy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.abilities
{
    public partial class CraftAbility : TuberAbilityStateMachine {
        /// <summary>
        /// Handles to the native class's fields, each looked up by its exact native name in the
        /// static constructor; the string there, not this variable name, decides which field is
        /// bound.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PostCraftState;
        private static readonly System.IntPtr NativeFieldInfoPtr_WarnForUnusableCraftedCardState;
        private static readonly System.IntPtr NativeFieldInfoPtr_CraftCardState;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoleArtisansRevealChoiceState;
        private static readonly System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly System.IntPtr NativeFieldInfoPtr_AbilityID;
        /// <summary>
        /// Handles to native methods, each filled from a metadata token in the static constructor.
        /// The suffix after the method name spells access, return type and parameter types, which
        /// is what keeps the two constructor handles distinct.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TargetPromptString_Protected_Virtual_New_String_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreExecution_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CraftCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PostCraft_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_IEnumerable_1_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Runs once, before any member of this type is used. il2cpp_runtime_class_init runs the
        /// native class's own static initialization before any field or method handle is read, so
        /// native static state is ready before any member touches the class.
        /// </summary>
        static CraftAbility() {
            // The class pointer is stored in Il2CppClassPointerStore, keyed by this managed type.
            // il2cpp_object_new in the constructors and every handle lookup below read it from
            // there, so it must be set first.
            Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "CraftAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr);
            // Field handles are found by name on the class pointer, so a rename on the native side
            // breaks only these lookups, while the method lookups below go by token instead.
            NativeFieldInfoPtr_PostCraftState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "PostCraftState");
            NativeFieldInfoPtr_WarnForUnusableCraftedCardState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "WarnForUnusableCraftedCardState");
            NativeFieldInfoPtr_CraftCardState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "CraftCardState");
            NativeFieldInfoPtr_MoleArtisansRevealChoiceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "MoleArtisansRevealChoiceState");
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, "AbilityID");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded ixvevan.dll exactly; a mismatch yields a wrong or null method
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682599);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682600);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682601);
            NativeMethodInfoPtr_TargetPromptString_Protected_Virtual_New_String_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682602);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682603);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682604);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682605);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682606);
            NativeMethodInfoPtr_PreExecution_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682607);
            NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682608);
            NativeMethodInfoPtr_CraftCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682609);
            NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682610);
            NativeMethodInfoPtr_PostCraft_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682611);
            NativeMethodInfoPtr_Resume_Public_Virtual_New_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682612);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682613);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr, 100682614);
        }

        /// <summary>
        /// Builds a new native CraftAbility. il2cpp_object_new allocates a native object and passes
        /// it to the pointer-taking constructor, and only then does the body run the native (Match,
        /// String) constructor on that object. The default "CraftAbility" applies only when the
        /// caller omits the name; an explicit null is sent as a zero pointer rather than as a
        /// native string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292758, RefRangeEnd = 292759, XrefRangeStart = 292717, XrefRangeEnd = 292758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CraftAbility(Canis.Match match, System.String name = "CraftAbility") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr)) {
            IntPtr iL2CPP_Method_Exception;
            // There are two slots, filled in native parameter order: match first, then name.
            var iL2CPP_Method_Parameters = stackalloc IntPtr[2];
            // A null match becomes a zero pointer here, so it reaches the native constructor
            // without a managed-side check.
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(match);
            iL2CPP_Method_Parameters[1] = ((name != null) ? IL2CPP.ManagedStringToIl2Cpp(name) : System.IntPtr.Zero);
            // Constructors are not virtual, so the cached handle is invoked directly instead of
            // being looked up on the object's runtime class, unlike the overridable members
            // further down.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            // Converts a native exception captured in the out parameter into a managed throw;
            // without this step a failing native constructor would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
        }



        /// <summary>
        /// Restores a CraftAbility from a SerializedEntity together with its Match and parent
        /// Entity, using the same allocate-then-construct sequence as the other constructor. The
        /// three pointers go in the order se, m, parent, which must match the native signature
        /// exactly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292784, RefRangeEnd = 292785, XrefRangeStart = 292759, XrefRangeEnd = 292784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CraftAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.CraftAbility>.NativeClassPtr)) {
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[3];
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(se);
            iL2CPP_Method_Parameters[1] = Il2CppObjectBaseToPtr(m);
            iL2CPP_Method_Parameters[2] = Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CraftAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
        }



        /// <summary>
        /// Returns the native ability id. The handle is resolved against this object's runtime
        /// class with il2cpp_object_get_virtual_method, so an override in a native subclass runs,
        /// just as a managed virtual call would behave.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292785, XrefRangeEnd = 292789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.utils.ids.AbilityID GetAbilityID() {
            // The result is dropped; this call serves only to fail fast when this instance has no
            // native object behind it, before anything is staged.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            // The method takes no arguments, so a null parameter array is passed.
            void** iL2CPP_Method_Parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            IntPtr intPtr2 = intPtr;
            // A zero return becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies a managed AbilityID proxy for that native object.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr2);
        }



        /// <summary>
        /// Gets the native target prompt string for player through the same virtual lookup, so the
        /// implementation of the object's actual native class decides the text.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292789, XrefRangeEnd = 292795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.String TargetPromptString(tuber.canis.entities.TuberPlayerEntity player) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[1];
            // A null player is passed on as a zero pointer.
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_TargetPromptString_Protected_Virtual_New_String_TuberPlayerEntity_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            // Il2CppStringToManaged copies the native string into a System.String, and a zero
            // pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }



        /// <summary>
        /// Returns the native TargetInformation sequence for match and context. The proxy
        /// implements the Il2CppSystem IEnumerable interface, not the System.Collections one, so
        /// callers must enumerate it through Il2CppInterop types.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292795, XrefRangeEnd = 292814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[2];
            // Arguments are staged in native parameter order: match, then context.
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(match);
            iL2CPP_Method_Parameters[1] = Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null rather than to an empty sequence, so callers must check
            // for null before enumerating.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(intPtr2);
        }



        /// <summary>
        /// Returns the CostAction that the native ability reports for this match and context, or
        /// null when the native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292814, XrefRangeEnd = 292834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[2];
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(match);
            iL2CPP_Method_Parameters[1] = Il2CppObjectBaseToPtr(context);
            // The virtual lookup picks the implementation on the native object's runtime class
            // before the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(intPtr2);
        }



        /// <summary>
        /// Passes stateData to the native ResumeExecution and returns the Int32 it produces.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292834, XrefRangeEnd = 292841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Int32 ResumeExecution(tuber.canis.actions.ResolutionStateData stateData) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[1];
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(stateData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unboxed and
            // its payload read as an int. For example, a native return of 3 arrives as a boxed
            // Int32 whose four bytes read back as 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }



        /// <summary>
        /// Starts native execution and wraps the Action sequence the native method returns for
        /// stateData, match and context. Dispatch goes through the native vtable lookup like the
        /// other overrides.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292841, XrefRangeEnd = 292850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            // Three slots, in native parameter order: stateData, match, context. Reordering them
            // would pass objects of the wrong type to native code.
            var iL2CPP_Method_Parameters = stackalloc IntPtr[3];
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(stateData);
            iL2CPP_Method_Parameters[1] = Il2CppObjectBaseToPtr(match);
            iL2CPP_Method_Parameters[2] = Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the pool supplies a proxy over the native
            // enumerable.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
        }



        /// <summary>
        /// Runs the native PreExecution with the same three arguments and wraps its Action
        /// sequence. It is declared virtual here rather than override, so it opens a new managed
        /// virtual slot, while the native side still chooses its implementation through the lookup
        /// below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292850, XrefRangeEnd = 292856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PreExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr iL2CPP_Method_Exception;
            var iL2CPP_Method_Parameters = stackalloc IntPtr[3];
            iL2CPP_Method_Parameters[0] = Il2CppObjectBaseToPtr(stateData);
            iL2CPP_Method_Parameters[1] = Il2CppObjectBaseToPtr(match);
            iL2CPP_Method_Parameters[2] = Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method selects the implementation from the native object's
            // class, so a native override of PreExecution is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), CraftAbility.NativeMethodInfoPtr_PreExecution_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)iL2CPP_Method_Parameters, out iL2CPP_Method_Exception);
            Il2CppException.RaiseExceptionIfNecessary(iL2CPP_Method_Exception);
            IntPtr intPtr2 = intPtr;
            // As with BeginExecution, a zero pointer becomes null, not an empty sequence.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
        }


    }
}
