/*
 * Exposes a managed wrapper around a native IL2CPP object, nested in
 * CultCrusadeMoveAndBattleAbility, that acts as an enumerator whose current item is an Action. The
 * static constructor finds the native nested class by name and initializes it. It then caches
 * handles for the class's fields, and for its methods by metadata token; every other member
 * depends on those cached handles. Method and property wrappers forward to the native code through
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and map returned object
 * pointers to managed wrappers. Field properties read and write the native object's memory
 * directly at offsets derived from the cached field handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Canis;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.actions;
using Soldedex.context;
using tuber.canis.entities;
using Utils;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Object = Il2CppSystem.Object;
using Action = Canis.actions.Action;

#nullable enable

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
{
    public sealed partial class _BeginExecution_d__18 : Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and the order matters: the class pointer has
        /// to be stored first, because every field and method lookup that follows is made against
        /// it.
        /// </summary>
        static _BeginExecution_d__18()
        {
            // Finds the native nested class by its runtime name under the outer class's pointer
            // and keeps it in the per-type pointer store, which the lookups below read back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._BeginExecution_d__18>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr,
                    "<BeginExecution>d__18");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility._BeginExecution_d__18>.NativeClassPtr);
            // Field handles are resolved once here by exact native name and reused by every
            // property accessor below, which asks the runtime for the field's offset on each
            // access.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<>4__this");
            // context and __3__context are looked up as two distinct native fields of the same
            // object, so they have separate handles and separate storage.
            NativeFieldInfoPtr_context =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr_stateData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr__player_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__warrior_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr, "<warrior>5__3");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the native metadata of the loaded assembly for the right method to be called.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686055);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686056);
            // MoveNext's handle is the one that drives enumeration; the Current getters below only
            // read what the native MoveNext last produced.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686057);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686058);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686059);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686060);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686061);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr,
                    100686062);
        }

        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426,
            XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper has a native object before anything is invoked; the pointer
            // is fetched again below as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native Dispose takes no parameters.
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Rethrows any exception raised by the native method as a managed exception; without
            // this step a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331230, XrefRangeEnd = 331248,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Same pattern as Dispose: check the native object, invoke with no arguments, then
            // surface any native exception before the result is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CultCrusadeMoveAndBattleAbility._BeginExecution_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
            // the unboxed payload; true means a new current item is available, false means
            // enumeration has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the item the native MoveNext last produced, through the generic enumerator
        /// interface, typed as Action.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                // Invokes the native getter with no arguments; the result is a raw object pointer,
                // not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native current item is null; any other pointer is
                // mapped by the object pool to a managed Action wrapper for that native object.
                Action o = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
                return o;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331248, XrefRangeEnd = 331253,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native non-generic Reset with no arguments; whatever the native
            // method does, including throwing, surfaces here through RaiseExceptionIfNecessary.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same path as the generic Current getter, but through the non-generic interface
        /// method, so the item comes back typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; otherwise the pooled wrapper is created as
                // Il2CppSystem.Object, so a caller needing an Action must cast or use the generic
                // getter.
                Object o = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2));
                return o;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331253, XrefRangeEnd = 331263,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Asks the native object for a generic enumerator of Action; whether that is this same
            // object or a new one is decided by the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem
            // generic IEnumerator rather than a System one.
            Il2CppSystem.Collections.Generic.IEnumerator<Action> o =
                ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2));
            return o;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator
            System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart of the method above, with the result wrapped as an
            // Il2CppSystem IEnumerator.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CultCrusadeMoveAndBattleAbility._BeginExecution_d__18
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator o =
                ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(
                    intPtr2));
            return o;
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated or
        /// initialized natively, so the field properties read whatever that object already holds.
        /// </summary>
        public _BeginExecution_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        // Instance Fields
        public unsafe Int32 __1__state
        {
            get
            {
                // The offset is requested from the runtime on every access and added to the
                // object's base address; the Int32 is then read straight from native memory.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(Int32*)(void*)field;
            }
            set
            {
                // Value-type fields hold no object references, so the new value is written
                // directly with no GC write barrier.
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                var field = oPtr + (int)offset;
                *(Int32*)(void*)field = value;
            }
        }

        public unsafe Action __2__current
        {
            get
            {
                // The slot holds a raw native object pointer rather than a value, so it is read as
                // an IntPtr first.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                Action result;
                // Zero maps to null; any other pointer is mapped by the pool to a managed Action
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var field = oPtr + (int)offset;
                // References are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer write would bypass that. A
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Int32 __l__initialThreadId
        {
            get
            {
                // Same direct Int32 read as __1__state, at this field's own offset.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(Int32*)(void*)field;
            }
            set
            {
                // Written directly like __1__state, with no write barrier, since the field is an
                // Int32.
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                var field = oPtr + (int)offset;
                *(Int32*)(void*)field = value;
            }
        }

        public unsafe CultCrusadeMoveAndBattleAbility __4__this
        {
            get
            {
                // Holds a reference to a CultCrusadeMoveAndBattleAbility object, read back through
                // the pool like the other reference fields.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                CultCrusadeMoveAndBattleAbility comp;
                if (intPtr == IntPtr.Zero)
                {
                    comp = null;
                }
                else
                {
                    comp = Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(intPtr);
                }

                return comp;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var field = oPtr + (int)offset;
                // Goes through the GC write barrier like every reference-field setter in this
                // type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Context context
        {
            get
            {
                // Reads the context field; this storage is separate from __3__context's, so the
                // two can hold different objects.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Context>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                var field = oPtr + (int)offset;
                // Setting context leaves __3__context unchanged, because each property writes only
                // at its own field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Context __3__context
        {
            get
            {
                // Reads the __3__context field at its own offset, with the same zero-to-null
                // mapping as context.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                Context result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Context>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
                var field = oPtr + (int)offset;
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ResolutionStateData stateData
        {
            get
            {
                // stateData and __3__stateData, like the two context fields, are distinct native
                // fields of the same ResolutionStateData type.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                ResolutionStateData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                var field = oPtr + (int)offset;
                // Stored through the write barrier; only this field changes, and __3__stateData
                // keeps its value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                // Reads the __3__stateData field at its own offset, with the same zero-to-null
                // mapping as stateData.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                ResolutionStateData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                var field = oPtr + (int)offset;
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LizardCultPlayer _player_5__2
        {
            get
            {
                // Reads the LizardCultPlayer reference held in the native object, or null when the
                // slot is zero.
                var field = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                LizardCultPlayer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LizardCultPlayer>(intPtr);
                }

                return result;
            }
            set
            {
                var oPtr = ((Il2CppObjectBase)this).Pointer;
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2);
                var field = oPtr + (int)offset;
                // Stores the player reference through the GC write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(oPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
