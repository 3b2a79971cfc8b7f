/*
 * Lets managed code create instances of a native serializable action class and ask one to build an
 * action for a match. The static constructor resolves the native class, runs its static
 * initialization and looks up both method handles. GenAction and the parameterless constructor
 * pass those handles to il2cpp_runtime_invoke. Any native exception reported through the out
 * pointer is rethrown on the managed side before a result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    [global::System.Serializable]
    public class SerializedMechanicalMarquiseDaylightAction : global::Canis.actions.serialized.SerializedAction
    {
        static SerializedMechanicalMarquiseDaylightAction()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "SerializedMechanicalMarquiseDaylightAction");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction>.NativeClassPtr);
            // Both methods are found by the number passed to the lookup, not by name, so these
            // handles match only a native class that carries those numbers.
            global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction>.NativeClassPtr, 100677883);
            global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction>.NativeClassPtr, 100677884);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246810, XrefRangeEnd = 246817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Checks that this wrapper has a native object before any argument is prepared.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The argument array holds a single slot, the native pointer of match, in parameter
            // order.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on this object's actual native class first, so a subclass's
            // GenAction is the one invoked. Any exception pointer is captured in intPtr.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Runs before the return value is read, because that value carries no meaning when the
            // call raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr4 = intPtr3;
            // A zero result becomes null; any other result is wrapped by the object pool as an
            // Action.
            return (intPtr4 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMechanicalMarquiseDaylightAction() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.MechanicalMarquiseActions.SerializedMechanicalMarquiseDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception from the constructor into a managed one, so a half-built
            // object is not returned silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public SerializedMechanicalMarquiseDaylightAction(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used by GenAction for the virtual lookup; set only in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        /// <summary>
        /// Handle used by the parameterless constructor; set only in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
