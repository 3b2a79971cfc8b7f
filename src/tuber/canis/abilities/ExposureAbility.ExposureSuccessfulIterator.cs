/*
 * Exposes a native IL2CPP iterator object nested in ExposureAbility to managed code as a thin
 * proxy that yields Canis.actions.Action values. The enumerator members (both Current getters,
 * Reset and both GetEnumerator methods) each call the native implementation through
 * il2cpp_runtime_invoke. The properties read and write the object's native fields in place, at
 * offsets from il2cpp_field_get_offset. No value is cached on the managed side, so every read
 * shows what the native iterator holds at that moment. Returned or stored references arrive as raw
 * pointers: zero becomes null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility: TuberAbilityStateMachine
    {
        public sealed partial class _ExposureSuccessful_d__19 : Il2CppSystem.Object
        {
            // Methods and constructors
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                // Generic Current getter. It asks the native object for its current Action by
                // invoking the native getter through its method-info pointer, then converts the
                // returned object pointer into a managed wrapper. It takes no arguments, so
                // nothing about the native iterator changes on the managed side when it is read.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The parameter array is null because the native getter takes no arguments.
                    // The out value receives a native exception pointer, and it stays zero when
                    // the call completes normally.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // This check must come before the return value is used, because after a native
                    // exception intPtr2 does not hold a valid object. Any native exception is
                    // rethrown here as a managed exception instead of a bad pointer being wrapped.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action result;
                    // A zero pointer means the native getter returned null. For example, before
                    // the iterator has produced anything, the getter yields null rather than a
                    // wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is handed to the object pool, which supplies a
                        // managed Action wrapper over that same native object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Nothing is returned, so only the exception
            /// check after the call matters to the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293634, XrefRangeEnd = 293639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // intPtr2 receives the return of a void native method and is not read afterwards.
                // The call is made only for its effect on the native object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Whatever the native Reset throws surfaces here as a managed exception. If this
                // line were removed, such a failure would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current. It follows the same call-and-wrap path as the generic getter
            /// but invokes a different native method and wraps the result as Il2CppSystem.Object.
            /// Callers that need an Action must cast the result themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // This uses the method-info pointer for the object-typed getter, not the
                    // Action-typed one used by the generic Current above.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // As with the generic getter, a zero pointer from native code becomes null and
                    // is never wrapped.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is requested as the base object type, so it carries none of
                        // Action's members until it is cast.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator. It asks the native object for an IEnumerator of Action and
            /// wraps the native pointer it returns. Whether that enumerator is this same object or
            /// a new one is decided in native code, not here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293639, XrefRangeEnd = 293649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call takes no arguments, so the parameter array is null, and any native
                // exception is reported through intPtr.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                // If native code returns no enumerator, the caller receives null and must check
                // for it before iterating.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the returned pointer as an Il2CppSystem generic enumerator
                    // over Action. That is the IL2CPP interface type, not
                    // System.Collections.Generic.IEnumerator.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It uses the same invoke, check and wrap sequence as the
            /// generic version, but returns the untyped Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This call goes through the method-info pointer for the non-generic
                // GetEnumerator; the generic version above uses its own pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped as the non-generic interface, so values read
                    // through it come back as Il2CppSystem.Object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at pointer. No native object is
            /// allocated here, and all members below act on the memory at that pointer.
            /// </summary>
            public _ExposureSuccessful_d__19(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe int __1__state {
                // Reads the native int field __1__state. Its address is the object's native
                // pointer plus the field offset reported by IL2CPP. For example, an object at base
                // B with offset 16 is read as the four bytes at B+16.
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___1__state));
                    // The value is read straight from native memory on each access. Two reads can
                    // differ if the native iterator advanced between them.
                    return *(int*)(void*)intPtr;
                }
                // An int holds no object reference, so it is written straight into the field
                // without a GC write barrier.
                set {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the native field __2__current, which has the same Action type as the Current
            /// getters. It reads the field directly and does not invoke any native method.
            /// </summary>
            public unsafe Canis.actions.Action __2__current {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___2__current));
                    // The field slot holds an object pointer, so it is dereferenced once to get
                    // the referenced object's address.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.actions.Action result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool wraps the pointer stored in the field, and the wrapper refers
                        // to that same native Action.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write. This keeps the IL2CPP garbage collector informed of the new
                // reference held by this object.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so assigning null stores a zero pointer instead of throwing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the int field __l__initialThreadId by offset. It uses the same
            /// direct-memory pattern as __1__state and needs no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                // The setter overwrites the four bytes at the field's offset with value. No range
                // or consistency check is made against the other fields.
                set {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Holds a reference to an ExposureAbility object in the native field __4__this.
            /// Reading it returns a pooled wrapper, or null when the slot is zero.
            /// </summary>
            public unsafe ExposureAbility __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___4__this));
                    // The stored pointer is read once; if it is zero, no wrapper is requested from
                    // the pool.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ExposureAbility result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool wraps the stored pointer as ExposureAbility, which gives
                        // managed access to that ability's members.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExposureAbility>(intPtr2);
                    }
                    return result;
                }
                // The write goes through the GC barrier because the field holds a reference to a
                // managed-heap object in the native runtime.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native ResolutionStateData reference held in the field
            /// stateData. It uses the same null-or-wrap rule as the other reference fields.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr_stateData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                // Assigning null stores a zero pointer in the field, and the getter will then
                // return null.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __3__stateData is a separate ResolutionStateData slot with its own field-info
            /// pointer. Writing either one leaves the other unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___3__stateData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper comes from this field's own pointer, so it may refer to a
                        // different object than stateData.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes a Canis.Match reference stored in the native field match.
            /// </summary>
            public unsafe Canis.Match match {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.Match result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                    }
                    return result;
                }
                // Uses the write barrier and null-to-zero conversion, like every reference setter
                // in this class.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __3__match is a second Match slot, separate from match. It is read and written
            /// through its own offset, so the two can hold different objects.
            /// </summary>
            public unsafe Canis.Match __3__match {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___3__match));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.Match result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a TuberPlayerEntity reference in the native field _player_5__2, which reads
            /// back as null when the slot is zero.
            /// </summary>
            public unsafe TuberPlayerEntity _player_5__2 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__player_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberPlayerEntity result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__player_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a CorvidConspiracyPlayer reference in _cp_5__3. The getter wraps it as that
            /// type without checking the native object's actual class.
            /// </summary>
            public unsafe CorvidConspiracyPlayer _cp_5__3 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__cp_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CorvidConspiracyPlayer result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool is asked for a CorvidConspiracyPlayer wrapper over the stored
                        // pointer, exactly as the declared field type states.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CorvidConspiracyPlayer>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__cp_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a TuberBoardNode reference in the native field _chosenClearing_5__4.
            /// </summary>
            public unsafe TuberBoardNode _chosenClearing_5__4 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__chosenClearing_5__4));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberBoardNode result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in the other reference setters, the new pointer is written through the GC
                    // barrier at this field's offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__chosenClearing_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Canis.entities.Entity reference in _chosenPlot_5__5. It has the same type as
            /// _revealedCard_5__6, but the two occupy separate field slots.
            /// </summary>
            public unsafe Canis.entities.Entity _chosenPlot_5__5 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__chosenPlot_5__5));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.entities.Entity result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__chosenPlot_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Entity slot, _revealedCard_5__6. It is read and written only through its
            /// own field-info pointer.
            /// </summary>
            public unsafe Canis.entities.Entity _revealedCard_5__6 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__revealedCard_5__6));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.entities.Entity result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__revealedCard_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a native List of TuberPlayerEntity. The getter returns a
            /// wrapper over the exact pointer stored in the field, not a managed list built from
            /// it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerEntity> _involvedPlayers_5__7 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__involvedPlayers_5__7));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<TuberPlayerEntity> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Because the wrapper refers to the stored native list, changes made
                        // through it act on the list that this field points to.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>>(intPtr2);
                    }
                    return result;
                }
                // Replacing the list only swaps the reference in the field. A null value clears
                // the slot to zero, and the next read then returns null.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__involvedPlayers_5__7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Canis.actions.SequenceHelper reference in _involvedSequence_5__8.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _involvedSequence_5__8 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__involvedSequence_5__8));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.actions.SequenceHelper result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__involvedSequence_5__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second SequenceHelper slot, _uninvolvedSequence_5__9, separate from
            /// _involvedSequence_5__8. Each is reached through its own field offset.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _uninvolvedSequence_5__9 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__uninvolvedSequence_5__9));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Canis.actions.SequenceHelper result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier here keeps the referenced SequenceHelper visible to the
                    // IL2CPP garbage collector through this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExposureSuccessful_d__19.NativeFieldInfoPtr__uninvolvedSequence_5__9)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
