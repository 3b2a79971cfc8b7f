/*
 * Binds a managed class to the native base of the Duchy's battle abilities so managed code can
 * call its five native methods. The static constructor resolves the native class and stores a
 * pointer for each method. Each member packs its arguments, calls through Invoke and converts the
 * result back through Wrap, a string conversion or unboxing. Invoke has no non-virtual path: every
 * call is resolved against the object's own native class, so a subclass's cost, prompt and log key
 * are the ones used.
 */
using System;
using System.Collections.Generic;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    /// <summary>
    /// Managed binding for the native base of the Duchy's battle abilities. A subclass says which
    /// log key it writes and how its cost is paid and shown; the battle itself is the native state
    /// machine's. No metadata tokens are known for this class, so methods are looked up by name.
    /// </summary>
    public class DuchyBattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// The `get_` prefix is the native name of the LogKey property's getter; the pointer is set
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        static DuchyBattleAbility()
        {
            Il2CppClassPointerStore<DuchyBattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyBattleAbility");
            IntPtr classPtr = Il2CppClassPointerStore<DuchyBattleAbility>.NativeClassPtr;
            // Initializes the native class before its methods are looked up and before any of them
            // can be invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LogKey", "System.String");
            NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PayCost", "Canis.actions.Action", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PresentAction", "Canis.actions.Action", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
            // The parameter type names must stay in the order in which BeginExecution packs its
            // arguments: state data, match, context.
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        }

        public DuchyBattleAbility(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string LogKey
        {
            // Each read of the property runs the native getter again; the returned string is not
            // cached.
            get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_LogKey_Protected_Virtual_get_String_0, null)); }
        }

        public virtual unsafe Action PayCost(TuberPlayerEntity player)
        {
            // The player is the single argument. A null player is passed as a zero pointer.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
            // The native result is wrapped as a base Action, or null when the native method
            // returns none.
            return Wrap<Action>(Invoke(NativeMethodInfoPtr_PayCost_Protected_Virtual_Action_TuberPlayerEntity_0, args));
        }

        public virtual unsafe Action PresentAction(TuberPlayerEntity player)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(player) };
            // Same shape as PayCost; only the method pointer differs, so the subclass decides what
            // is presented.
            return Wrap<Action>(Invoke(NativeMethodInfoPtr_PresentAction_Protected_Virtual_Action_TuberPlayerEntity_0, args));
        }

        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData) };
            // The int result arrives boxed and is read back from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0, args));
        }

        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            void** args = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData), (void*)IL2CPP.Il2CppObjectBaseToPtr(match), (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
            // Wraps the native enumerable of follow-up actions that starts the battle's state
            // machine.
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(Invoke(NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, args));
        }

        /// <summary>
        /// Every method here is virtual natively, so the call is resolved against the object's own
        /// native class first; a native exception is rethrown as a managed one.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup comes before the invoke, so the override on the object's native
            // class runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
            // A native exception is turned into a managed one before the raw result reaches a
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // Maps a native null to null; any other pointer gets a pooled managed wrapper of type
            // T.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
