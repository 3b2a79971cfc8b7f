/*
 * Wraps two native iterator objects nested in FalseOrdersAbility so that managed code can drive
 * and inspect them through Il2CppInterop. The static constructor of
 * _SelectAdditionalEntities_d__20 resolves the native class, then finds field handles by name and
 * method handles by metadata token. Its wrapper methods pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception. Callers step it with MoveNext, read
 * Current after each true result, and call Dispose when done. _PostMove_d__22 instead exposes the
 * native object's fields as properties that read and write memory at each field's offset, using a
 * GC write barrier for reference values.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.gameLogs;
using ixvevan.actions;
using Utils;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class FalseOrdersAbility : TuberAbilityStateMachine
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+<SelectAdditionalEntities>d__20")]
        public sealed partial class _SelectAdditionalEntities_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// These are native field handles for the iterator object. They hold no iterator data
            /// and only locate fields. The static constructor fills all of them once, and it runs
            /// before any member of this class is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            /// <summary>
            /// stateData and &lt;&gt;3__stateData are separate native fields of the same type, so
            /// each gets its own handle. The same holds for match and &lt;&gt;3__match. Mixing up
            /// the handles would read or write the wrong slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            /// <summary>
            /// Handle for the field that points back to the owning FalseOrdersAbility instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles come next. The wrappers below pass them as the method argument of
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
            /// Runs once, before the type is first used. The order of steps matters because every
            /// later lookup takes the class pointer stored by the first step.
            /// </summary>
            static _SelectAdditionalEntities_d__20()
            {
                // Finds the nested native class by its exact name under the outer
                // FalseOrdersAbility class pointer, so the outer class pointer must already be
                // registered. The result goes into the per-type pointer store that every lookup
                // below reads.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "<SelectAdditionalEntities>d__20");
                // Runs the native class initializer before fields and methods are queried, so the
                // native type is fully set up by the time the handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr);
                // Field names are passed verbatim, angle brackets included, because the native
                // lookup matches the exact metadata name.
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>1__state");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>2__current");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>l__initialThreadId");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "stateData");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>3__stateData");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "match");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>3__match");
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, "<>4__this");
                // From here on, methods are found by metadata token within the nested class rather
                // than by name.
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688385);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688386);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688387);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688388);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688389);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688390);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688391);
                FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility._SelectAdditionalEntities_d__20>.NativeClassPtr, 100688392);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native method with no arguments and no return
            /// value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The pointer is converted here only for its check, and the result is discarded. A
                // wrapper with no native object fails before any native call is made. The invoke
                // below converts the pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // No arguments are passed, so the argument array is a null pointer.
                nint* args = null;
                // il2cpp_runtime_invoke returns a pointer to a boxed result, or zero for a void
                // method. It reports a thrown native exception through the out parameter instead
                // of throwing.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Turns a reported native exception into a managed throw. It must run before the
                // result is used, because after a failure the result means nothing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native Dispose returns void, so the invoke result is ignored.
                return;
            }

            /// <summary>
            /// Advances the native iterator one step. True means Current now holds a new Action;
            /// false means the sequence is finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351593, XrefRangeEnd = 351600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // Same invoke pattern as Dispose, using the MoveNext method handle.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. il2cpp_object_unbox gives the address of the value
                // inside the box, which is read as a bool. For example, when the native step
                // produces another Action the box holds true, and the caller goes on to read
                // Current.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Typed Current from IEnumerator&lt;Action&gt;. Read it after MoveNext has returned
            /// true.
            /// </summary>
            public unsafe Canis.actions.Action Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception;
                    nint* args = null;
                    // The returned pointer is the native Action object itself, not a box, because
                    // Action is a reference type.
                    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FalseOrdersAbility._SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint resultPointer = returnValue;
                    Canis.actions.Action result;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    if (returnValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns the managed Action wrapper for this native
                        // pointer, creating one if none is cached.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(resultPointer);
                    }

                    return result;
                }
            }
        }

        public sealed partial class _PostMove_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each property below finds its field at the native object's address plus the field's
            /// offset, taken from its handle. For example, an object at 0x1000 with a field offset
            /// of 0x18 gives a field address of 0x1018.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // The offset is fetched from the handle on every access rather than stored in
                    // the wrapper.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___l__initialThreadId));
                    // This is a value-type field, so the int is read straight from that address.
                    return *(int*)fieldAddress;
                }
                // Writing an int needs no GC write barrier, because the field holds no object
                // reference.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field. The slot holds a pointer to a native ResolutionStateData object,
            /// not the object's data.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_stateData));
                    // Reads the stored object pointer out of the field slot.
                    nint pointer = *(nint*)fieldAddress;
                    ResolutionStateData result;
                    // Zero means the native field is empty, and that is returned as null.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is mapped to its managed ResolutionStateData wrapper
                        // through the object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(pointer);
                    }

                    return result;
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain memory store could let the
                // collector miss the object.
                set
                {
                    // The native object address is taken once and serves both as the owner passed
                    // to the barrier and as the base for the field address.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null
                    // and yields zero, so assigning null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second ResolutionStateData slot with its own handle. It is read and written
            /// independently of stateData, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__stateData));
                    nint pointer = *(nint*)fieldAddress;
                    ResolutionStateData result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Match field, accessed the same way as stateData. Reading it yields null when the
            /// native slot is zero.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_match));
                    nint pointer = *(nint*)fieldAddress;
                    Match result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A separate Match slot from match; the two can hold different objects.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__match));
                    nint pointer = *(nint*)fieldAddress;
                    Match result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back reference to the owning FalseOrdersAbility. It reads as null when the native
            /// slot is zero.
            /// </summary>
            public unsafe FalseOrdersAbility __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___4__this));
                    nint pointer = *(nint*)fieldAddress;
                    FalseOrdersAbility result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FalseOrdersAbility>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The fields from here on keep their values on the native object. A value written
            /// through a setter is what native code reading the same field sees, and the reverse
            /// holds for the getters.
            /// </summary>
            public unsafe TuberPlayerEntity _sourcePlayer_5__2
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__sourcePlayer_5__2));
                    nint pointer = *(nint*)fieldAddress;
                    TuberPlayerEntity result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__sourcePlayer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// _sourcePlayer_5__2 and _enemy_5__3 share the TuberPlayerEntity type, so only the
            /// handle used tells them apart.
            /// </summary>
            public unsafe TuberPlayerEntity _enemy_5__3
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__enemy_5__3));
                    nint pointer = *(nint*)fieldAddress;
                    TuberPlayerEntity result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__enemy_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds a MovePiecesStateMachine reference, with the same null, pool and write-barrier
            /// rules as the other reference fields.
            /// </summary>
            public unsafe MovePiecesStateMachine _movePieces_5__4
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__movePieces_5__4));
                    nint pointer = *(nint*)fieldAddress;
                    MovePiecesStateMachine result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MovePiecesStateMachine>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__movePieces_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// TuberGameLog reference, read and written with the same offset and write-barrier
            /// steps.
            /// </summary>
            public unsafe TuberGameLog _gameLog_5__5
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__gameLog_5__5));
                    nint pointer = *(nint*)fieldAddress;
                    TuberGameLog result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberGameLog>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__gameLog_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Generic UndoNode&lt;TuberMatch&gt; field. The pool lookup uses the closed generic
            /// type, so the wrapper matches the field's declared type.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__6
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__undoNode_5__6));
                    nint pointer = *(nint*)fieldAddress;
                    UndoNode<TuberMatch> result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__undoNode_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second UndoNode&lt;TuberMatch&gt; slot with its own handle. _undoNode_5__6 and
            /// _childUndo_5__7 are distinct fields, and writing one does not change the other.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _childUndo_5__7
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__childUndo_5__7));
                    nint pointer = *(nint*)fieldAddress;
                    UndoNode<TuberMatch> result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // As with every setter here, the value pointer may be zero, which clears the
                    // slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__childUndo_5__7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
