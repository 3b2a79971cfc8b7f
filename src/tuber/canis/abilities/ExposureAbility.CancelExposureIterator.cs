/*
 * Managed proxies that read and write the fields of native IL2CPP objects and forward enumerator
 * calls on one of them into the IL2CPP runtime. Each field property adds the field's runtime
 * offset to the wrapped object's address. Reference fields are read as raw pointers and turned
 * into managed wrappers through Il2CppObjectPool, and they are written through the GC write
 * barrier. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and rethrow any
 * native exception. The handles for _CancelExposure_d__18 are filled in by its static constructor,
 * which C# runs before any static field of that class is first used.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.actions;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginExecution_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Gives access to the native stateData slot of the wrapped object; getting it yields
            /// null when the slot holds no object.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    // Finds the field's address as the native object pointer plus the offset from
                    // the field handle. For example, an object at 0x1000 with an offset of 0x18
                    // puts the field at 0x1018.
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData));
                    // The slot holds a pointer-sized reference to another native object, not the
                    // object itself, so it is read as an nint.
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    // A zero pointer means the native field is empty, so it is reported as null
                    // and the pool is never asked to wrap address zero.
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                        // requested type, so callers receive a ResolutionStateData proxy rather
                        // than a bare address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The NotNull conversion gets the wrapped object's native address, which is
                    // both the write target's base and the owner passed to the barrier.
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a
                    // raw pointer write, so the IL2CPP garbage collector is told about the new
                    // reference. A null value is converted with the non-NotNull variant, so
                    // assigning null clears the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second ResolutionStateData slot with its own field handle and offset; writing it
            /// leaves stateData unchanged, and writing stateData leaves it unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the native match slot with the same offset, null and write-barrier
            /// handling as stateData, but wraps the pointer as Canis.Match.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_match));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    Canis.Match result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate Canis.Match slot at its own offset, independent of match; both must be
            /// set if both are expected to carry the same value.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__match));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    Canis.Match result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }


        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<CancelExposure>d__18")]
        public sealed partial class _CancelExposure_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque native field handles, one per backing field. The property accessors pass them
            /// to il2cpp_field_get_offset on every access, so they must be resolved before any
            /// property is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            /// <summary>
            /// Native method handles found by token in the static constructor; each wrapper method
            /// below invokes the one matching its name.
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
            /// The enumerator's integer state slot. As a value field it is read and written in
            /// place with no pool lookup and no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___1__state));
                    // The int is read straight from the computed address; no null check is needed
                    // because a value field cannot be empty.
                    return *(int*)(void*)fieldAddress;
                }
                // Plain int stores need no GC write barrier, unlike the reference-typed
                // properties, because no object reference is being stored.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The enumerator's current-item slot, wrapped as Canis.actions.Action. This reads the
            /// stored field directly, without invoking the native Current getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    Canis.actions.Action result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An integer slot read and written in place like __1__state; its value is only stored
            /// here and is not interpreted by anything in these wrappers.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// The stateData slot of the _CancelExposure_d__18 object. It works like the property
            /// of the same name above but uses this class's own field handle, because the two
            /// native classes can place the field at different offsets.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr_stateData));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Independent companion slot to stateData in this class; each has its own handle, so
            /// setting one does not propagate to the other.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___3__stateData));
                    nint objectPointer = *(nint*)(void*)fieldAddress;
                    tuber.canis.actions.ResolutionStateData result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose implementation on the wrapped object; the call
            /// passes no arguments and has no result.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The NotNull conversion is performed once before the invoke and its result is
                // discarded, so its check on the wrapper runs before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = IntPtr.Zero;
                // The argument array is null because the native method takes no parameters; any
                // native exception is written into exception rather than thrown across the
                // boundary.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native Dispose surfaces to the caller instead of passing silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether a new current item is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293055, XrefRangeEnd = 293074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = IntPtr.Zero;
                // The invoke returns a boxed object pointer for the bool result, not the bool
                // value itself.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Exceptions have already been raised, so this line runs only after a successful
                // call. il2cpp_object_unbox gives the address of the boxed value, which is then
                // read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Calls the native typed Current getter and wraps the returned Action. Unlike
            /// __2__current, this runs the native getter's own logic.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = IntPtr.Zero;
                    // Invokes the getter through its method handle with no arguments; the returned
                    // nint is the Action reference itself, not a boxed value.
                    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The raw result is treated as an object reference: zero becomes null, and any
                    // other value is wrapped through the pool.
                    nint objectPointer = returnValue;
                    Canis.actions.Action result;
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; whatever that implementation does or
            /// throws is surfaced through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293074, XrefRangeEnd = 293079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = IntPtr.Zero;
                // Reset returns nothing, so the invoke result is ignored and only the exception
                // pointer is checked.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, wrapped as Il2CppSystem.Object. It calls its own native getter,
            /// whose handle is separate from the typed Current getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = IntPtr.Zero;
                    // The invoke reports failure through the exception out-parameter, which is
                    // checked on the next line before the result is used.
                    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    // A zero pointer from the native getter becomes null, so reading Current
                    // before or after iteration yields null rather than a crash.
                    if (objectPointer == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the result as an Il2CppSystem
            /// enumerator of Action. Whether it returns this same object or a new one is decided on
            /// the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293079, XrefRangeEnd = 293089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = IntPtr.Zero;
                // The invoke receives no arguments; the native enumerator reference comes back as
                // a raw pointer in returnValue.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                // A null native enumerator maps to a null managed result instead of a wrapper
                // around address zero.
                if (objectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the generic Il2CppSystem enumerator interface,
                    // so callers can step it through that interface type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer);
                }
                return result;
            }

            /// <summary>
            /// Calls the non-generic GetEnumerator and wraps the result as
            /// Il2CppSystem.Collections.IEnumerator, with the same zero-to-null mapping as the
            /// generic version.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = IntPtr.Zero;
                // Like the other wrappers, this calls the native method through its cached handle
                // with a null argument array.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = returnValue;
                Il2CppSystem.Collections.IEnumerator result;
                if (objectPointer == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool lookup is typed to the non-generic interface, which matches this
                    // method's return type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
                }
                return result;
            }

            /// <summary>
            /// Resolves the native class and every field and method handle once, so that every
            /// accessor above can use them.
            /// </summary>
            static _CancelExposure_d__18()
            {
                // Finds the native nested class by name inside ExposureAbility's native class. It
                // therefore depends on the outer class pointer being available, and it must run
                // before any handle lookup below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility>.NativeClassPtr, "<CancelExposure>d__18");
                // Runs native class initialisation before fields and methods are queried, so the
                // offsets and method handles obtained below belong to a fully set-up class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr);
                // Native field names such as "<>1__state" cannot be C# identifiers, so the managed
                // properties use underscore forms while the lookups use the native spellings.
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>1__state");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>2__current");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>l__initialThreadId");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "stateData");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>3__stateData");
                // A handle for the "<>4__this" field is resolved, although none of the managed
                // properties above reads or writes it.
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>4__this");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "match");
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, "<>3__match");
                // Method handles are looked up by metadata token instead of by name; each token
                // must match the corresponding native method, or the wrappers will invoke the
                // wrong code.
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682725);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682726);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682727);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682728);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682729);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682730);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682731);
                tuber.canis.abilities.ExposureAbility._CancelExposure_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.ExposureAbility._CancelExposure_d__18>.NativeClassPtr, 100682732);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created or
            /// initialised here, and the base class keeps the pointer that every accessor above
            /// uses.
            /// </summary>
            public _CancelExposure_d__18(nint pointer) : base(pointer)
            {

            }
        }
    }
}
