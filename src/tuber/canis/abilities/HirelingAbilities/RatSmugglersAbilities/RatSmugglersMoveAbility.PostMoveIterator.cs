/*
 * Managed wrappers let code reach two native iterator objects nested in RatSmugglersMoveAbility,
 * `<PostMove>d__11` and `<Undo>d__14`, which both deal in Canis.actions.Action values. Each
 * class's static constructor first resolves its native class pointer from the outer class and
 * initializes it, then looks up field and method handles by name; everything else depends on those
 * handles. The `_PostMove_d__11` members forward calls to native methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap non-zero returned
 * pointers through Il2CppObjectPool. Its properties read and write the native fields in place at
 * object address plus field offset, so each access sees current native memory rather than a
 * managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using tuber;
using Math = System.Math;
using Canis.entities;
using tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.actions;

namespace tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities {

    public partial class RatSmugglersMoveAbility : TuberAbilityStateMachine {
        public sealed partial class _PostMove_d__11 : Object {
            /// <summary>
            /// Opaque handle to the native `&lt;&gt;1__state` field, set once in the static
            /// constructor; the `__1__state` property turns it into a byte offset with
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// The native object has two separate fields, `&lt;&gt;3__stateData` and `stateData`,
            /// each with its own handle and property; writing one does not change the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handle for `&lt;&gt;4__this`, the field that holds the RatSmugglersMoveAbility
            /// instance the iterator belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// `&lt;childUndo&gt;5__6` and `&lt;undoNode&gt;5__5` are both
            /// UndoNode&lt;TuberMatch&gt; fields, so they have the same type but are distinct slots
            /// with different handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__6;

            /// <summary>
            /// Handles for the `5__N` fields address the iterator's stored locals, such as the
            /// discarded entity and the selecting player; they are exposed as properties further
            /// down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__discardedEntity_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__movePiecesAct_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__selectingPlayer_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__5;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Method handle for the explicit generic IEnumerable&lt;Action&gt;.GetEnumerator; the
            /// long member name records the interface method, its access and its return type so
            /// that it cannot collide with the non-generic overload's handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle for the non-generic IEnumerable.GetEnumerator, looked up separately because
            /// the native class implements both interfaces explicitly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the explicit IEnumerator.Reset, used only by
            /// System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The type initializer runs once, before any member of this class is used, so every
            /// handle is ready by the time a property or method reads it.
            /// </summary>
            static _PostMove_d__11()
            {
                // The lookup is keyed on the outer class's native pointer and the nested name
                // `<PostMove>d__11`, so RatSmugglersMoveAbility's class pointer must already be
                // stored; the result goes into the per-type store, where the base Object wrapper
                // and Il2CppObjectPool can find it.
                Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<PostMove>d__11");
                // Native class initialization has to come after the pointer is stored and before
                // the field and method lookups below, which all read that stored pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr);
                // Each field is found by its exact native name, angle brackets included; the
                // property names in this class are only managed spellings of these strings.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__childUndo_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<childUndo>5__6");
                NativeFieldInfoPtr__discardedEntity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<discardedEntity>5__2");
                NativeFieldInfoPtr__movePiecesAct_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<movePiecesAct>5__3");
                NativeFieldInfoPtr__selectingPlayer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<selectingPlayer>5__4");
                NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "<undoNode>5__5");
                // The plain `stateData` field is looked up under its own name, separate from
                // `<>3__stateData` above.
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, "stateData");
                // GetIl2CppMethod takes the class, a false flag, the explicit interface method
                // name and then the return type name; no parameter type names follow because none
                // of these methods takes arguments.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                // Reset is matched with the return type "System.Void"; the return type string is
                // part of the match, so it has to agree with the native signature.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostMove_d__11>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            }


            /// <summary>
            /// Typed Current for IEnumerator&lt;Action&gt;, read by calling the native getter
            /// rather than by reading the `&lt;&gt;2__current` field directly, so any logic in the
            /// native getter still runs.
            /// </summary>
            public unsafe Action CurrentAction {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3;
                    IntPtr* intPtr2 = null;
                    // No arguments are passed, so the argument array pointer is null; the native
                    // exception, if any, comes back through the out pointer instead of being
                    // thrown across the boundary.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr3);
                    // Turns a non-zero native exception pointer into a managed exception, so the
                    // return value is used only when the call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    IntPtr intPtr4 = intPtr;
                    // A zero pointer means the native getter returned null; otherwise
                    // Il2CppObjectPool supplies a managed Action wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr4);
                }
            }
            
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; whatever the native method does,
            /// including throwing, reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345353, XrefRangeEnd = 345358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4;
                IntPtr* intPtr2 = null;
                // The returned pointer is left unused because the native method returns void; only
                // the exception pointer matters here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
            
            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object; it calls a different native
            /// getter from CurrentAction, although both read the same iterator.
            /// </summary>
            public unsafe Object CurrentObject {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    IntPtr intPtr4 = intPtr;
                    // Wrapped as Il2CppSystem.Object, so callers who want an Action must cast it
                    // or use CurrentAction instead.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr4);
                }
            }
            
            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the result as an
            /// IEnumerator&lt;Action&gt;; the native method decides whether it returns this same
            /// object or a new one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345358, XrefRangeEnd = 345367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr* intPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr4 = intPtr;
                // A null native result becomes null here rather than an empty enumerator, so
                // callers must check it before enumerating.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr4);
            }
            
            /// <summary>
            /// Non-generic counterpart that returns an Il2CppSystem.Collections.IEnumerator
            /// wrapper, following the same invoke, exception check and null mapping steps.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                IntPtr* intPtr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr4 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr4);
            }
            
            // Constructors
            public _PostMove_d__11(IntPtr pointer) : base(pointer) {}
            
            // Properties
            public unsafe int __1__state {
                // Reads the int in place: for an object at address A whose field offset is 16, the
                // value is read from A + 16, and the offset is looked up again on every call.
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) intPtr;
                }
                // An int is written with a raw store because it is not a reference the garbage
                // collector tracks, so no write barrier is needed.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) intPtr = value;
                }
            }
            
            /// <summary>
            /// Reads the raw pointer stored in `&lt;&gt;2__current` directly, without calling the
            /// native getter that CurrentAction goes through.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
                }
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
                // garbage collector records the new reference; a raw pointer store would go around
                // that barrier.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so
                    // assigning null stores a zero pointer instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain int field read and written in place like `__1__state`, with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) intPtr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*) intPtr = value;
                }
            }
            
            /// <summary>
            /// Wraps the native `stateData` field as ResolutionStateData; a zero pointer reads back
            /// as null.
            /// </summary>
            public unsafe ResolutionStateData stateData {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Wraps `&lt;&gt;3__stateData`; it shares a type with `stateData` but lives at a
            /// different offset, so the two can hold different objects.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Gives access to the owning RatSmugglersMoveAbility held by the iterator; setting it
            /// replaces the native back-reference through the write barrier.
            /// </summary>
            public unsafe RatSmugglersMoveAbility __4__this {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RatSmugglersMoveAbility>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Stored TuberEntity local; it reads as null whenever the native field holds zero.
            /// </summary>
            public unsafe TuberEntity _discardedEntity_5__2 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardedEntity_5__2);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntity>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardedEntity_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Stored MovePiecesStateMachine local, exposed with the same pointer read and barrier
            /// write as the other reference fields.
            /// </summary>
            public unsafe MovePiecesStateMachine _movePiecesAct_5__3 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePiecesAct_5__3);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movePiecesAct_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Stored TuberPlayerEntity local, wrapped through Il2CppObjectPool on each read.
            /// </summary>
            public unsafe TuberPlayerEntity _selectingPlayer_5__4 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectingPlayer_5__4);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectingPlayer_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Stored UndoNode&lt;TuberMatch&gt; local; the pool is asked for the closed generic
            /// type, so the wrapper is typed to TuberMatch.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__5 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second UndoNode&lt;TuberMatch&gt; local at its own offset; it is read and written
            /// independently of `_undoNode_5__5`.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _childUndo_5__6 {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__6);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<Undo>d__14")]
        public sealed partial class _Undo_d__14 : Object {
            /// <summary>
            /// Handles for the `&lt;Undo&gt;d__14` iterator's native fields; like those above, they
            /// are resolved once in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// `match` and `&lt;&gt;3__match` are two separate native fields, each with its own
            /// handle, and so are `node` and `&lt;&gt;3__node`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr___3__node;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the native constructor that takes one Int32 argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the native MoveNext, which returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before first use, resolving the `&lt;Undo&gt;d__14` class under
            /// RatSmugglersMoveAbility and then every handle declared above in the same order as
            /// for `_PostMove_d__11`.
            /// </summary>
            static _Undo_d__14()
            {
                Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<Undo>d__14");
                // Class initialization comes before the field and method lookups that read the
                // stored class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>4__this");
                // Unlike the other lookups, this one passes a parameter type name after the return
                // type, so only the constructor overload taking a System.Int32 matches.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                // MoveNext is looked up by its plain name, not an explicit interface name, with
                // return type System.Boolean.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }
    }
}
