/*
 * Lets managed code drive a native ConfirmOrUndo action object that lives in the IL2CPP runtime,
 * by calling its methods and reading or writing its fields. The static constructor resolves
 * everything once: the native class, each field handle by name, and each method handle by metadata
 * token. Every later property or method call goes through those cached handles. Field properties
 * read and write memory at the object's base pointer plus the field offset the runtime reports.
 * Method wrappers pack arguments into a pointer array, invoke the native method, rethrow any
 * native exception, and wrap a non-zero returned pointer through the object pool. The nested type
 * wraps, in the same way, a native object that enumerates Actions and holds a reference back to a
 * ConfirmOrUndo.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions {
    /// <summary>
    /// Instances do not own native memory; each one is a view over a single native pointer. Every
    /// property re-reads native memory, so two wrappers over the same pointer always see the same
    /// field values.
    /// </summary>
    public class ConfirmOrUndo : Action {
        /// <summary>
        /// The order here matters. The class pointer is stored first because every field and method
        /// lookup below takes it as its first argument.
        /// </summary>
        static ConfirmOrUndo() {
            Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "ConfirmOrUndo");
            // Runs the native class's static initialization before any static field handle is
            // used, so the static getters below read values set by that initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr);
            // Fields are resolved by their exact native name strings; the property names below may
            // be changed, but these strings must match the native fields.
            NativeFieldInfoPtr_SelectUndoOrSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "SelectUndoOrSkip");
            NativeFieldInfoPtr_TransitionIfSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "TransitionIfSkipped");
            NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "currentSubState");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "player");
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "prompt");
            NativeFieldInfoPtr_tuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "tuberMatch");
            NativeFieldInfoPtr_transitionFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "transitionFrom");
            NativeFieldInfoPtr_transitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "transitionTo");
            NativeFieldInfoPtr_thisWillEndTurnIfPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "thisWillEndTurnIfPassed");
            // Methods are resolved by metadata token rather than by name, and each handle is kept
            // in a static readonly field for the wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_LocalizableText_Int32_Int32_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, 100673999);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, 100674000);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, 100674001);
            NativeMethodInfoPtr_Deserialize_Public_Static_ConfirmOrUndo_Match_SerializedConfirmOrUndo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, 100674002);
        }

        /// <summary>
        /// Calls the native execute through virtual dispatch: il2cpp_object_get_virtual_method
        /// picks the implementation for this object's actual native class, so a native override
        /// runs instead of the base body. No arguments are passed, hence the null argument array. A
        /// zero return pointer becomes null; otherwise the object pool supplies a managed wrapper
        /// for the returned enumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202233, XrefRangeEnd = 202239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute() {
            // The result is discarded; the call stays for its not-null check on this wrapper's
            // pointer before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // num receives a native exception pointer, which is zero when the call completed
            // normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfirmOrUndo.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is used, so a failing native call never yields a result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr2);
        }

        /// <summary>
        /// Handle of the native static field read by SelectUndoOrSkip; the static constructor
        /// assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectUndoOrSkip;

        /// <summary>
        /// Read-only static int copied out of native static storage on each get. There is no
        /// setter, so this wrapper cannot change it.
        /// </summary>
        public static unsafe int SelectUndoOrSkip {
            get {
                int value;
                // Copies the field's value into the local through its address, so the local has to
                // be a 4-byte int to match the native field.
                IL2CPP.il2cpp_field_static_get_value(ConfirmOrUndo.NativeFieldInfoPtr_SelectUndoOrSkip, &value);
                return value;
            }
        }

        /// <summary>
        /// Builds a SerializedAction for this action through the native virtual method, passing
        /// match as the only argument. As with execute, dispatch follows the object's native class,
        /// and a zero result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202239, XrefRangeEnd = 202245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack that lives only for this call; the native
            // side receives one pointer per parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr num;
            // The instance pointer goes in as the second argument and the packed match pointer as
            // the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfirmOrUndo.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            if (intPtr == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<SerializedAction>(intPtr);
        }

        /// <summary>
        /// Uses the same read pattern as SelectUndoOrSkip with its own handle. Each get re-reads
        /// native storage, so it reflects any native change.
        /// </summary>
        public static unsafe int TransitionIfSkipped {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(ConfirmOrUndo.NativeFieldInfoPtr_TransitionIfSkipped, &value);
                return value;
            }
        }

        /// <summary>
        /// Value-type field read and written in place at base pointer plus field offset. No write
        /// barrier is used because an int holds no object reference. Example: with an offset of 16,
        /// the get reads four bytes at base+16 and the set overwrites those same four bytes.
        /// </summary>
        public unsafe int currentSubState {
            get {
                // The offset is asked of the runtime on every access rather than cached in this
                // wrapper.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_currentSubState));
            }
            set {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_currentSubState)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the TuberPlayerEntity. The getter maps a zero pointer to null;
        /// otherwise the object pool returns a managed wrapper for that pointer.
        /// </summary>
        public unsafe TuberPlayerEntity player {
            get {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_player));
                TuberPlayerEntity result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(ptr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; a raw pointer write would bypass it. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the LocalizableText for this action; it uses the same null
        /// mapping and barrier-protected store as player.
        /// </summary>
        public unsafe LocalizableText prompt {
            get {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_prompt));
                LocalizableText result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<LocalizableText>(ptr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field read by TransitionIfSkipped.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TransitionIfSkipped;

        /// <summary>
        /// Reference field holding the TuberMatch. The getter returns null for a zero pointer, and
        /// the setter goes through the write barrier.
        /// </summary>
        public unsafe TuberMatch tuberMatch {
            get {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_tuberMatch));
                TuberMatch result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TuberMatch>(ptr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_tuberMatch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place; its values are set and interpreted by native
        /// code.
        /// </summary>
        public unsafe int transitionFrom {
            get {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_transitionFrom));
            }
            set {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_transitionFrom)) = value;
            }
        }

        /// <summary>
        /// Plain int field handled the same way as transitionFrom, at its own offset.
        /// </summary>
        public unsafe int transitionTo {
            get {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_transitionTo));
            }
            set {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_transitionTo)) = value;
            }
        }

        /// <summary>
        /// Bool field read as one byte at its offset; the setter writes one byte there without a
        /// barrier.
        /// </summary>
        public unsafe bool thisWillEndTurnIfPassed {
            get {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_thisWillEndTurnIfPassed));
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo.NativeFieldInfoPtr_thisWillEndTurnIfPassed)) = value;
            }
        }

        /// <summary>
        /// Static native call, so IntPtr.Zero takes the place of an instance. Both arguments go in
        /// parameter order: match, then serialized. Returns null when the native side returns a
        /// zero pointer; otherwise it returns a pooled wrapper of the ConfirmOrUndo the native side
        /// built.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202266, RefRangeEnd = 202267, XrefRangeStart = 202245, XrefRangeEnd = 202266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ConfirmOrUndo Deserialize(Match match, SerializedConfirmOrUndo serialized) {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // A null serialized object is passed as a zero pointer and left to the native method
            // to handle.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            IntPtr intPtr;
            // No virtual lookup is needed here because a static method has no receiver to dispatch
            // on.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo.NativeMethodInfoPtr_Deserialize_Public_Static_ConfirmOrUndo_Match_SerializedConfirmOrUndo_0, IntPtr.Zero, (void**)args, out intPtr);
            // Rethrows a native exception before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfirmOrUndo result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<ConfirmOrUndo>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it does not allocate or initialize one.
        /// </summary>
        public ConfirmOrUndo(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field handles read by the instance properties above; each access passes its handle to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_prompt;

        private static readonly IntPtr NativeFieldInfoPtr_tuberMatch;

        private static readonly IntPtr NativeFieldInfoPtr_transitionFrom;

        private static readonly IntPtr NativeFieldInfoPtr_transitionTo;

        private static readonly IntPtr NativeFieldInfoPtr_thisWillEndTurnIfPassed;

        /// <summary>
        /// Handle of the native constructor whose parameters are a player, a prompt, two ints, a
        /// match and a bool; it is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_LocalizableText_Int32_Int32_Match_Boolean_0;

        /// <summary>
        /// execute and MakeSerializedAction go through a virtual lookup on the object before
        /// invocation, while Deserialize is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ConfirmOrUndo_Match_SerializedConfirmOrUndo_0;

        [ObfuscatedName("tuber.canis.actions.ConfirmOrUndo+<execute>d__10")]
        public sealed class _execute_d__10 : Object {
            static _execute_d__10() {
                // Resolved as a nested type of the ConfirmOrUndo class, so it depends on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfirmOrUndo>.NativeClassPtr, "<execute>d__10");
                // Runs the nested class's native static initialization before its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr);
                // The angle-bracketed strings are the exact native field names and must be kept as
                // written.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674003);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674004);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674005);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674006);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674007);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674008);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674009);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrUndo._execute_d__10>.NativeClassPtr, 100674010);
            }

            /// <summary>
            /// Invokes the native Dispose on this object. There is no return value, so only the
            /// exception check follows.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Generic Current: the Action at the enumerator's current position, wrapped from the
            /// pool, or null for a zero pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Rethrows before the returned pointer is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Action result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Non-generic Current: the same position seen as an Il2CppSystem.Object wrapper rather
            /// than as an Action.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Object result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the Il2CppSystem generic enumerator over Actions as a pooled wrapper, or
            /// null when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202202, XrefRangeEnd = 202204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                if (intPtr == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<IEnumerator<Action>>(ptr);
            }

            /// <summary>
            /// Non-generic counterpart that returns an Il2CppSystem.Collections.IEnumerator
            /// wrapper, with the same null rule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                if (intPtr == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<IEnumerator>(ptr);
            }

            /// <summary>
            /// Invokes the native Reset; any native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202197, XrefRangeEnd = 202202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumeration. The runtime hands back a value-type result as a
            /// boxed object, so the pointer is unboxed and the bool at that address is read. True
            /// means Current now holds the next Action; false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202104, XrefRangeEnd = 202197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfirmOrUndo._execute_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reached only after the exception check, so a throwing MoveNext never gets to the
                // unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Plain int field read and written in place; its values are set and interpreted by
            /// native code.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action. A zero pointer reads as null, and stores go
            /// through the write barrier.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___2__current));
                    Action result;
                    if (ptr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Action>(ptr);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written at its offset with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to a ConfirmOrUndo; it uses the same null mapping and
            /// barrier-protected store as the other reference fields.
            /// </summary>
            public unsafe ConfirmOrUndo __4__this {
                get {
                    IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___4__this));
                    ConfirmOrUndo result;
                    if (ptr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ConfirmOrUndo>(ptr);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmOrUndo._execute_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at pointer without creating one.
            /// </summary>
            public _execute_d__10(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Field handles for the properties above, each assigned once in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles resolved by token; Dispose, MoveNext, both Current getters, Reset and
            /// both GetEnumerator wrappers invoke them directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
