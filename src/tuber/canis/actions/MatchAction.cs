/*
 * Exposes a native IL2CPP match-action object to managed code. The static constructor resolves the
 * native class once and looks up two field handles and seven method handles, which every later
 * member uses. The field properties read and write raw memory at each field's runtime offset
 * inside the native object. The method wrappers pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result through the
 * object pool. execute and MakeSerializedAction look up the virtual override first, while the
 * private helpers and the static Deserialize call their fixed method handle directly.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed wrapper that holds only a pointer to the native instance, so all state lives in
    /// native memory and is reached through the cached handles below.
    /// </summary>
    public class MatchAction : Canis.actions.Action
    {
        /// <summary>
        /// Field handles: their runtime offsets are fetched on every property access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isResume;
        private static readonly IntPtr NativeFieldInfoPtr_currentSubState;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, either directly or as the base for a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndOfTurnSwitchPlayerActs_Private_IEnumerable_1_Action_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignNextPlayer_Private_TuberPlayerEntity_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GameOverEventsForPlayer_Private_List_1_String_GameResultsEntry_TuberPlayerEntity_TuberPlayerEntity_TuberPlayerEntity_Il2CppReferenceArray_1_VagabondPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MatchAction_Match_SerializedMatchAction_0;

        static MatchAction()
        {
            // The class is found by assembly, namespace and name, then initialized natively before
            // any field or method lookup uses it.
            Il2CppClassPointerStore<MatchAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "MatchAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAction>.NativeClassPtr);
            NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, "isResume");
            NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, "currentSubState");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674527);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674528);
            NativeMethodInfoPtr_EndOfTurnSwitchPlayerActs_Private_IEnumerable_1_Action_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674529);
            NativeMethodInfoPtr_AssignNextPlayer_Private_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674530);
            NativeMethodInfoPtr_GameOverEventsForPlayer_Private_List_1_String_GameResultsEntry_TuberPlayerEntity_TuberPlayerEntity_TuberPlayerEntity_Il2CppReferenceArray_1_VagabondPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674531);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674532);
            NativeMethodInfoPtr_Deserialize_Public_Static_MatchAction_Match_SerializedMatchAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAction>.NativeClassPtr, 100674533);
        }

        /// <summary>
        /// Attaches to an existing native object; no native allocation happens here.
        /// </summary>
        public MatchAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool isResume
        {
            get
            {
                // Address is object start plus field offset: with a hypothetical offset of 16, the
                // byte at object+16 is read as a bool.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResume));
                return *(bool*)fieldPtr;
            }
            // Writes straight into the native object, so native code sees the new value at once.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResume)) = value;
            }
        }

        public unsafe MatchActionSubState currentSubState
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
                // Reinterprets the field's memory as the managed enum, which relies on both sides
                // using the same underlying integer size.
                return *(MatchActionSubState*)fieldPtr;
            }
            set
            {
                *(MatchActionSubState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209727, XrefRangeEnd = 209733)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Result is discarded; the call only throws early if this wrapper no longer points at
            // a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // execute takes no parameters, so a null argument array is passed.
            void** args = null;
            // Resolves the override for the object's actual native class, so subclass behaviour
            // runs instead of this base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Any native exception is rethrown as a managed one before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the returned
            // native object.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209733, XrefRangeEnd = 209740)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> EndOfTurnSwitchPlayerActs(TuberMatch tuberMatch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot on the stack, released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
            // pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tuberMatch);
            // Called directly through the stored handle with no virtual lookup, so overrides are
            // not consulted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOfTurnSwitchPlayerActs_Private_IEnumerable_1_Action_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209740, XrefRangeEnd = 209744)]
        public unsafe TuberPlayerEntity AssignNextPlayer(TuberPlayerEntity currentPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // A null currentPlayer is forwarded as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPlayer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignNextPlayer_Private_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned player is wrapped again from the pool, so callers should compare the
            // underlying native pointers rather than assume the same wrapper instance comes back.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209876, RefRangeEnd = 209877, XrefRangeStart = 209744, XrefRangeEnd = 209876)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> GameOverEventsForPlayer(tuber.canis.messages.GameResultsEntry result, TuberPlayerEntity maybeEyriePlayer, TuberPlayerEntity maybeKeepersPlayer, TuberPlayerEntity maybeHundredsPlayer, Il2CppReferenceArray<VagabondPlayer> maybeVagabondPlayers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Slot order must match the native parameter order exactly: result, then the three
            // player entities, then the vagabond array.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The "maybe" players can each be null and are forwarded as zero pointers.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(maybeEyriePlayer);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(maybeKeepersPlayer);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(maybeHundredsPlayer);
            // The array wrapper is passed as its native array object, not copied element by
            // element.
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(maybeVagabondPlayers);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameOverEventsForPlayer_Private_List_1_String_GameResultsEntry_TuberPlayerEntity_TuberPlayerEntity_TuberPlayerEntity_Il2CppReferenceArray_1_VagabondPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The list comes back as an Il2CppSystem list, not a System.Collections.Generic one.
            return returned == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209877, XrefRangeEnd = 209887)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Single slot carrying the match pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup, as in execute, so a subclass's serialization runs when one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209887, XrefRangeEnd = 209897)]
        public static unsafe MatchAction Deserialize(Canis.Match match, SerializedMatchAction serialized)
        {
            // Static method: there is no instance, so no NotNull check is made on this.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // IntPtr.Zero is passed as the instance argument because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MatchAction_Match_SerializedMatchAction_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result yields null rather than an empty wrapper, so callers must check for
            // null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchAction>(result);
        }

        /// <summary>
        /// States held in currentSubState; the explicit values 0 and 1 must match the native enum
        /// because the field is read as raw memory.
        /// </summary>
        public enum MatchActionSubState
        {
            InitializingMatch = 0,
            RunningMatch = 1
        }
    }
}
