/*
 * Lets managed code drive two native IL2CPP iterator objects nested in Battle, each yielding
 * Canis.actions.Action values. Every method or property takes the wrapped object's native pointer
 * and then does one of two things: it calls the matching native method through
 * il2cpp_runtime_invoke, or it reads or writes a field at its runtime offset. Returned pointers
 * are turned back into managed wrappers through Il2CppObjectPool. The static constructor of
 * _RunStartBattleSequence_d__60 finds its native class and caches the field and method handles
 * that its members use. Any native exception is rethrown on the managed side before a result is
 * used.
 */
using System;
using System.Collections.Generic;
using Canis.actions;
using ixvevan.actions;
using tuber.canis;
using ixvevan;
using Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions.BattleActions;

public partial class Battle : TuberStateMachineAction<BattleState>
{
    public sealed partial class _PostInterrupts_d__47 : Il2CppSystem.Object
    {
        /// <summary>
        /// Typed Current of the interrupts iterator: asks the native object for the Action it last
        /// yielded, and gives null when the native side returns a zero pointer.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            // The property attributes are lookup metadata only; the getter body performs the
            // actual native call.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                // The instance pointer comes from the NotNull conversion, so this wrapper must
                // hold a live native object before any member is used.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                // A nonzero exception pointer means the native call threw. It is raised here as a
                // managed exception, so a failed call never goes on to wrap a meaningless result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer is wrapped as an Action for
                // managed callers.
                return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native method does, including
        /// throwing, is surfaced here after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281834, XrefRangeEnd = 281839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset has no parameters and nothing to return, so only the exception slot is checked
            // afterwards.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped Current for callers using the non-generic enumerator interface. It calls a
        /// separate native getter and wraps the result as Il2CppSystem.Object rather than Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke pattern as the typed getter, but through the handle for the
                // non-generic getter.
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator over Actions. The returned wrapper may
        /// refer to this object or to another native instance, as the native method decides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281839, XrefRangeEnd = 281841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned when the native side yields a zero pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Non-generic GetEnumerator. The native result is wrapped as an untyped
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native iterator is created
        /// here.
        /// </summary>
        public _PostInterrupts_d__47(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state number stored in the native object; MoveNext on the native side reads and
        /// updates it.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is fetched on every access and added to the object's base
                // address. For example, an offset of 16 on an object at address B reads the four
                // bytes at B+16.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference the
                // garbage collector must track.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Native field holding the Action most recently yielded; the Current getters report this
        /// value.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field holds a raw object pointer; zero means no current value.
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the IL2CPP write barrier so the native garbage
                // collector records the new pointer. The value uses the plain conversion, unlike
                // this, so the target object is resolved without the NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field holding a thread id, read and written by direct memory access like the
        /// state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Native field referring to the Battle instance that owns this iterator.
        /// </summary>
        public unsafe Battle __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Battle>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier for the same reason as the current value: the
                // field is a GC-tracked object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.actions.BattleActions.Battle+<RunStartBattleSequence>d__60")]
    public sealed partial class _RunStartBattleSequence_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native field handles. They are written once in the static constructor and read by
        /// every field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Each captured argument has two native fields, the plain name and a &lt;&gt;3__ name, and
        /// each is looked up separately by its exact native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentCombatInfo;
        private static readonly nint NativeFieldInfoPtr___3__currentCombatInfo;
        private static readonly nint NativeFieldInfoPtr_attacker;
        private static readonly nint NativeFieldInfoPtr___3__attacker;
        private static readonly nint NativeFieldInfoPtr_setPhase;
        private static readonly nint NativeFieldInfoPtr___3__setPhase;
        /// <summary>
        /// Handles for the iterator's own locals, battleStart and node, as the native class names
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__battleStart_5__2;
        private static readonly nint NativeFieldInfoPtr__node_5__3;
        /// <summary>
        /// Cached native method handles. Every invoke in this class passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once before any member of this wrapper is used. It reads Battle's stored class
        /// pointer, so Battle's native class must already be resolved for the nested lookup by name
        /// to work.
        /// </summary>
        static _RunStartBattleSequence_d__60()
        {
            // The class pointer is stored in the shared store before anything else, so later
            // lookups and Il2CppObjectPool wrapping can find this type.
            Il2CppClassPointerStore<_RunStartBattleSequence_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Battle>.NativeClassPtr, "<RunStartBattleSequence>d__60");
            nint classPointer = Il2CppClassPointerStore<_RunStartBattleSequence_d__60>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are resolved by the exact native field names, including the
            // angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_currentCombatInfo = IL2CPP.GetIl2CppField(classPointer, "currentCombatInfo");
            NativeFieldInfoPtr___3__currentCombatInfo = IL2CPP.GetIl2CppField(classPointer, "<>3__currentCombatInfo");
            NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(classPointer, "attacker");
            NativeFieldInfoPtr___3__attacker = IL2CPP.GetIl2CppField(classPointer, "<>3__attacker");
            NativeFieldInfoPtr_setPhase = IL2CPP.GetIl2CppField(classPointer, "setPhase");
            NativeFieldInfoPtr___3__setPhase = IL2CPP.GetIl2CppField(classPointer, "<>3__setPhase");
            NativeFieldInfoPtr__battleStart_5__2 = IL2CPP.GetIl2CppField(classPointer, "<battleStart>5__2");
            NativeFieldInfoPtr__node_5__3 = IL2CPP.GetIl2CppField(classPointer, "<node>5__3");
            // Methods are resolved by metadata token against this class pointer rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681551);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681552);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681553);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681554);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681555);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681556);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681557);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681558);
        }

        /// <summary>
        /// Forwards Dispose to the native iterator and surfaces any native exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step. It returns true when a new Action is available
        /// through Current, and false once the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281841, XrefRangeEnd = 281895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // MoveNext takes no parameters; the native call returns a boxed bool.
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the bool stored inside the returned box, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed Current, reading the Action the native iterator yielded on its last MoveNext. A
        /// zero pointer becomes null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Its outcome, including any exception, is decided
        /// natively and surfaced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281895, XrefRangeEnd = 281900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped Current for non-generic callers, backed by its own native getter and wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the native typed enumerator over Actions, wrapped for managed iteration, or null
        /// for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281900, XrefRangeEnd = 281910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Uses the cached generic GetEnumerator handle; no arguments are passed.
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }
    }
}
