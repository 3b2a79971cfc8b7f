/*
 * Exposes a native battle action to managed code: every member forwards to an object held by the
 * IL2CPP runtime, reached through class, field and method handles that the static constructor
 * looks up once. Instance fields are read and written in place at runtime-reported offsets from
 * the wrapper's native pointer. Reference fields are stored through the GC write barrier, while
 * int fields are written directly. Each method packs its arguments into a native pointer array,
 * invokes the resolved method, rethrows any native exception and wraps a non-zero result through
 * the object pool. The nested class wraps the native enumerator returned by execute in the same
 * way.
 */
using System;
using System.Collections.Generic;
using tuber.canis.entities;
using Utils;
using System.Collections;
using System.Reflection;
using System.Diagnostics.Tracing;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using tuber.soldedex.actions.BattleActions;
namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Managed wrapper over a native object of the same name; its state lives on the native side,
    /// and the wrapper keeps only a pointer to it.
    /// </summary>
    public class RunPostCostBattleTriggers : Canis.actions.Action
    {
        /// <summary>
        /// Read-only view of a native static int field, of the same int type as currentSubState;
        /// there is no setter on the managed side.
        /// </summary>
        public static unsafe int NavalWarfareSubState
        {
            get
            {
                // The runtime copies the static field's value into this stack local, so the local
                // must be the field's exact size (a 4-byte int).
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NavalWarfareSubState, &val);
                return val;
            }
        }
        /// <summary>
        /// Field handle resolved in the static constructor; the getter above reads through it, so
        /// it is valid only after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NavalWarfareSubState;

        /// <summary>
        /// Same read-only static int access as NavalWarfareSubState, through its own field handle.
        /// </summary>
        public static unsafe int MarksmanSubState
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarksmanSubState, &val);
                return val;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_MarksmanSubState;

        /// <summary>
        /// Same read-only static int access as the two sub-state properties above, through a third
        /// field handle.
        /// </summary>
        public static unsafe int AdvanceToAmbushSubState
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvanceToAmbushSubState, &val);
                return val;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_AdvanceToAmbushSubState;

        /// <summary>
        /// Reference-typed instance field of the native object, read and written at the offset the
        /// runtime reports for its handle.
        /// </summary>
        public unsafe IHasBoardPieces attacker
        {
            get
            {
                // Address of the field: the native object's base pointer plus the field's byte
                // offset within the native instance.
                var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
                // The field holds a raw native object pointer; it is read here without wrapping.
                var objectPointer = *(nint*)fieldPtr;
                // A zero pointer maps to null; any other value is wrapped through the object pool
                // rather than by constructing a new wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(objectPointer);
            }

            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the native collector is told about the new reference held by this object.
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPointer,
                    (nint)((byte*)(thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Field handle used by the accessors above; resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attacker;

        /// <summary>
        /// Second board-piece holder field, read and written through the same offset-plus-pointer
        /// pattern as the one above.
        /// </summary>
        public unsafe IHasBoardPieces defender
        {
            get
            {
                var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(objectPointer);
            }

            set
            {
                // Target object pointer, obtained with the NotNull variant before its field is
                // written through the barrier.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPointer,
                    (nint)((byte*)(thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_defender;

        /// <summary>
        /// Board node field, accessed in the same way as the two board-piece fields, but wrapped as
        /// TuberBoardNode.
        /// </summary>
        public unsafe TuberBoardNode battleClearing
        {
            get
            {
                var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleClearing));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
            }

            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    thisPointer,
                    (nint)((byte*)(thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleClearing)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_battleClearing;
        /// <summary>
        /// Plain int instance field: it is read and written directly in native memory, because an
        /// int holds no object reference and needs no write barrier.
        /// </summary>
        public unsafe int currentSubState
        {
            get
            {
                var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
                // Reinterprets the 4 bytes at the field address as an int; any value the native
                // code stored there is returned as is.
                return *(int*)fieldPtr;
            }

            set
            {
                // Writing in place changes the native object immediately, so native code that runs
                // later, such as execute, sees the new value.
                var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
                *(int*)fieldPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

        /// <summary>
        /// Method handles for the constructor, execute, MakeSerializedAction and Deserialize, each
        /// resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_RunPostCostBattleTriggers_SerializedRunPostCostBattleTriggers_Match_0;

        /// <summary>
        /// Resolves every native handle this wrapper uses; all accessors and methods depend on
        /// these fields having been filled first.
        /// </summary>
        static RunPostCostBattleTriggers()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store that the later lookups and object allocation read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "RunPostCostBattleTriggers");
            // Runs the native class's static initialization before any static field is read, so
            // NavalWarfareSubState and the other static properties see initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr);
            // Field handles are resolved by their native names; a name that does not match the
            // native class leaves that handle unusable for the accessors above.
            NativeFieldInfoPtr_NavalWarfareSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "NavalWarfareSubState");
            NativeFieldInfoPtr_MarksmanSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "MarksmanSubState");
            NativeFieldInfoPtr_AdvanceToAmbushSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "AdvanceToAmbushSubState");
            NativeFieldInfoPtr_attacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "attacker");
            NativeFieldInfoPtr_defender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "defender");
            NativeFieldInfoPtr_battleClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "battleClearing");
            NativeFieldInfoPtr_currentSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, "currentSubState");
            // Method handles are resolved by metadata token within the class pointer, not by name,
            // so each token must match the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, 100681889);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, 100681890);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, 100681891);
            NativeMethodInfoPtr_Deserialize_Public_Static_RunPostCostBattleTriggers_SerializedRunPostCostBattleTriggers_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr, 100681892);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284069, RefRangeEnd = 284070, XrefRangeStart = 284069, XrefRangeEnd = 284070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RunPostCostBattleTriggers(IHasBoardPieces attacker, IHasBoardPieces defender, TuberBoardNode battleClearing, Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>.NativeClassPtr))
        {
            // Native argument array for the constructor: four object pointers in the declared
            // parameter order, which the native constructor signature expects.
            var args = stackalloc IntPtr[4]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defender),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleClearing),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m)
            };
            // The wrapper was already bound to a freshly allocated native object through
            // this(IntPtr); this call runs the native constructor on that object with the four
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Converts a native exception raised by the constructor into a managed throw; with no
            // exception the pointer is zero and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// object pool and by the allocating constructor above.
        /// </summary>
        public RunPostCostBattleTriggers(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285902, XrefRangeEnd = 285908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result of this first pointer fetch is discarded; the invoke below fetches the
            // pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's own runtime class, so an override in a
            // native subclass runs instead of this class's version; no arguments are passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native sequence of actions comes back as a single enumerable object, wrapped
            // through the pool; a zero result becomes null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285908, XrefRangeEnd = 285920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-entry argument array holding the native pointer of the match.
            var args = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match)
            };
            // As with execute, the virtual lookup on the live object means an override runs; the
            // serialized form is built entirely on the native side.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returned from native code becomes null; otherwise the result is
            // wrapped as the base SerializedAction type.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
        }

        /// <summary>
        /// Static counterpart of MakeSerializedAction: it builds a new action from its serialized
        /// form and the match on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285920, XrefRangeEnd = 285935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static RunPostCostBattleTriggers Deserialize(SerializedRunPostCostBattleTriggers serialized, Canis.Match match)
        {
            // Two native pointers in parameter order: the serialized data first, then the match.
            var args = stackalloc IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match)
            };
            // Static call, so the instance pointer is zero and the handle is invoked directly with
            // no virtual lookup.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_RunPostCostBattleTriggers_SerializedRunPostCostBattleTriggers_Match_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the rebuilt native action; a zero result becomes null instead of an empty
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>(result);
        }

        /// <summary>
        /// Wrapper for the native enumerator object returned by execute; its fields track the
        /// position in the sequence, the current action and the owning action.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.RunPostCostBattleTriggers+<execute>d__8")]
        public sealed class _execute_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's constructor and its interface members, resolved by
            /// token in the nested static constructor.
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
            /// Resolves the nested native type through the outer class pointer, then its four
            /// fields by name and its eight methods by token.
            /// </summary>
            static _execute_d__8()
            {
                // The nested type is found inside the outer class's stored pointer by its native
                // nested name, so it relies on that outer pointer having been set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers>.NativeClassPtr, "<execute>d__8");
                // Initializes the nested native class before any handle lookup on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681893);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681894);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681895);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681896);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681897);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681898);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681899);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunPostCostBattleTriggers._execute_d__8>.NativeClassPtr, 100681900);
            }

            /// <summary>
            /// Wraps an existing native enumerator; no native constructor runs here.
            /// </summary>
            public _execute_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int position field of the native enumerator, read and written in place; MoveNext on
            /// the native side decides how each value is used.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }

                set
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Handle for the position field, resolved by its native name in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reference field holding the action most recently produced by the enumerator, stored
            /// through the write barrier like the outer reference fields.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var objectPointer = *(nint*)fieldPtr;
                    // Zero means no action is stored, and null is returned; otherwise the pointer
                    // is wrapped as an Action.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
                }

                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPointer,
                        (nint)((byte*)(thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Int field holding a thread id recorded by the native enumerator; it is read and
            /// written directly like the other int fields.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }

                set
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Back-reference from the enumerator to the RunPostCostBattleTriggers instance whose
            /// execute produced it.
            /// </summary>
            public unsafe RunPostCostBattleTriggers __4__this
            {
                get
                {
                    var fieldPtr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = *(nint*)fieldPtr;
                    // Wrapped through the pool, so the same outer action is not wrapped again on
                    // each read.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.BattleActions.RunPostCostBattleTriggers>(objectPointer);
                }

                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner reference through the write barrier so the native collector
                    // sees the enumerator's new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPointer,
                        (nint)((byte*)(thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Dispose handle directly, without a virtual lookup, and passes
                // no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285893, XrefRangeEnd = 285895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native enumerator by one step; the native method returns its bool
                // result as a boxed object.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads the native bool: true means a new current action is available,
                // false means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the typed Current getter on the native side instead of reading the
                    // current-action field directly.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null; otherwise the current action is wrapped through
                    // the pool.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285895, XrefRangeEnd = 285900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards Reset to the native enumerator; whatever the native method throws is
                // rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current, returning the same native current value wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285900, XrefRangeEnd = 285902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the native enumerable for its typed enumerator; the result is wrapped as an
                // Il2CppSystem generic IEnumerator.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Untyped form of GetEnumerator, wrapped as a non-generic Il2CppSystem
                // IEnumerator; a zero result becomes null.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
    }
}
