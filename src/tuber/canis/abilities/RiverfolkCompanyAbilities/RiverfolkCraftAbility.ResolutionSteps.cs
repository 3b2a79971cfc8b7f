/*
 * Wraps a native ability object, a state machine, so that managed code can call into it. Each
 * managed method sends its call to a matching native method through InvokeNative, and the returned
 * pointer becomes a managed object through Wrap. The five state ids are read from native static
 * fields. The state handlers and Undo all share InvokeStateHandler, which packs their three
 * arguments in one fixed order. Evaluate is the only method that first looks up a virtual method
 * on the object, so that an override in the native class runs.
 */
using System;
using System.Collections.Generic;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ActionSequence = Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>;
using NodeSequence = Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>;
using SuitSequence = Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Suits>;
using SuitCount = Il2CppSystem.Collections.Generic.KeyValuePair<ixvevan.data.Suits, int>;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Takes the pointer of an existing native object and passes it to the base, which holds it
        /// for every later call.
        /// </summary>
        public RiverfolkCraftAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ReadStaticInt reads the native static field again on each access, and managed code keeps
        /// no copy of the value. The same holds for the other state ids below.
        /// </summary>
        public static int CommitFundsSucceededState => ReadStaticInt(NativeFieldInfoPtr_CommitFundsSucceededState);

        public static int CommitFundsFailedState => ReadStaticInt(NativeFieldInfoPtr_CommitFundsFailedState);

        public static int SelectCraftingPiecesState => ReadStaticInt(NativeFieldInfoPtr_SelectCraftingPiecesState);

        public static int PostCommitFundsState => ReadStaticInt(NativeFieldInfoPtr_PostCommitFundsState);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320010, XrefRangeEnd = 320018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence CommitFunds(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            // The native handler's action sequence comes back through InvokeStateHandler. If the
            // native method returns a null pointer, this method returns null rather than an empty
            // sequence.
            return InvokeStateHandler(NativeMethodInfoPtr_CommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320018, XrefRangeEnd = 320026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence CommitFundsSucceeded(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320026, XrefRangeEnd = 320034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence SelectCraftingPieces(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320034, XrefRangeEnd = 320041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence CommitFundsFailed(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320041, XrefRangeEnd = 320049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence PostCommitFunds(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_PostCommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320049, XrefRangeEnd = 320055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence WarnForUnusableCraftedCardReturn(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320055, XrefRangeEnd = 320062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence MoleArtisansRevealChoice(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320062, XrefRangeEnd = 320069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionSequence PostCraft(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateHandler(NativeMethodInfoPtr_PostCraft_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320069, XrefRangeEnd = 320118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // The object's own pointer is needed to resolve the virtual method and to invoke it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null context turns into a zero pointer, and the call still goes ahead.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the method on the object's actual native class, so a native override is
            // invoked instead of the base method's info.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            // A zero result pointer gives a null AIChoice.
            return Wrap<AIChoice>(InvokeNative(method, args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320118, XrefRangeEnd = 320125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual ActionSequence Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            // The undo node takes the first argument slot, which the state handlers give to
            // stateData. Only the argument order has to match the native signature.
            return InvokeStateHandler(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, node, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320125, XrefRangeEnd = 320131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionSequence Resume()
        {
            // The native method takes no parameters, so no argument buffer is passed.
            return Wrap<ActionSequence>(InvokeNative(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320131, XrefRangeEnd = 320152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeSequence NodesForSuitCount(SuitCount suitCount)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is a value type on the native side. Its boxed form is unboxed so the
            // runtime gets a pointer to the raw pair data, which is how value-type arguments must
            // be passed. A null suitCount throws before the call is made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(suitCount));
            // Returns the nodes the native code picks for this suit and count, or null when it
            // returns a null pointer.
            return Wrap<NodeSequence>(InvokeNative(NativeMethodInfoPtr__CommitFundsSucceeded_b__21_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0, args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320152, XrefRangeEnd = 320158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuitSequence SuitsOfEntity(EntityID id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The entity id is passed as an object pointer, and a null id becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            return Wrap<SuitSequence>(InvokeNative(NativeMethodInfoPtr__SelectCraftingPieces_b__22_0_Private_IEnumerable_1_Suits_EntityID_0, args));
        }

        /// <summary>
        /// Shared by the state handlers and Undo. The three-slot buffer is filled in the native
        /// order of first argument, match, then context, and a null in any slot is passed as a zero
        /// pointer.
        /// </summary>
        private unsafe ActionSequence InvokeStateHandler(IntPtr method, Il2CppObjectBase first, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Memory from stackalloc lasts only until this method returns, which is enough because
            // the native invoke finishes before the return.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return Wrap<ActionSequence>(InvokeNative(method, args));
        }

        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            IntPtr exception;
            // Calls the method with this object as the instance. Any exception thrown on the
            // native side comes back through the out parameter and is not raised directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws the native exception as a managed one before the result is returned, so a
            // failed call never passes on a pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer)
        {
            // For example, a zero pointer gives default, which is null for the wrapper types used
            // here. A nonzero pointer gets its managed wrapper from the object pool.
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe int ReadStaticInt(IntPtr field)
        {
            int value;
            // Copies the static field's current native value into the local int, whose address is
            // passed here.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }
    }
}
