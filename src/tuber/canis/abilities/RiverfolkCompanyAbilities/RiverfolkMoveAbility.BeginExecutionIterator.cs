/*
 * Wraps a native iterator object that yields Canis.actions.Action values for
 * RiverfolkMoveAbility's BeginExecution sequence, so managed code can step through it and inspect
 * its stored fields. The static constructor runs first on any use of the type: it finds the native
 * nested class under RiverfolkMoveAbility, initializes it, and caches one pointer per native field
 * and per native method. Each method then calls il2cpp_runtime_invoke with its cached method
 * pointer and this object's native pointer, turns any native exception into a managed one, and
 * converts returned native object pointers into pooled wrappers, giving null for a zero pointer.
 * Each property reads or writes raw native memory at the cached field's offset; reference fields
 * are written through the garbage collector's write barrier.
 */
using tuber.canis.entities;
using tuber.canis.actions;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using Il2CppSystem.Runtime.InteropServices;
using Utils;
using tuber.canis.entities.PlayableClasses;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkMoveAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Releases the iterator by calling the native Dispose. It passes a null argument array
            /// because the method takes no parameters, and it returns nothing, so the exception
            /// check is the only thing that follows the call.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The native runtime fills this with a native exception object pointer when the
                // call throws, and leaves it zero when the call succeeds.
                IntPtr exc;
                // The NotNull conversion is needed because the native call requires a live
                // instance pointer. A wrapper whose native object pointer is zero cannot be
                // dispatched.
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Does nothing when exc is zero; otherwise throws a managed exception built from
                // the native one, so failures surface at this call instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true when a new Action is
            /// available through Current, and false when the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322502, XrefRangeEnd = 322514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed, so result points to a
                // native object holding the bool rather than to the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw bool inside the box, and dereferencing it
                // copies the value out. The exception check comes first, because after a throw
                // there is no box to read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The typed Current value, meaning the Action most recently produced by MoveNext. Each
            /// read makes a fresh native call instead of reading a cached managed value.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            RiverfolkMoveAbility._BeginExecution_d__13
                                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A zero pointer means the native Current holds no object and maps to null.
                    // Otherwise the object pool supplies a managed Action wrapper for that native
                    // pointer.
                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. Its effect on the iterator's state is
            /// whatever the native method does; this wrapper adds nothing beyond the exception
            /// check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322514, XrefRangeEnd = 322519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current exposed as Il2CppSystem.Object. It is fetched through its
            /// own native method pointer, separate from the typed Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            RiverfolkMoveAbility._BeginExecution_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // Same zero-to-null rule as the typed Current, but the wrapper is requested as
                    // the base object type, so callers must cast it to reach Action members.
                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over the Action sequence. The native
            /// method decides whether that is this same object or a new one, and the result is
            /// wrapped from whatever pointer comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322519, XrefRangeEnd = 322529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        RiverfolkMoveAbility._BeginExecution_d__13
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        null,
                        out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero return becomes null; callers should check for it before iterating.
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr)
                    : null;
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator. Its result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, so items come back untyped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        RiverfolkMoveAbility._BeginExecution_d__13
                            .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated natively
            /// here. The pointer must refer to an instance of this nested native class, or the
            /// field offsets used by the properties will read the wrong memory.
            /// </summary>
            public _BeginExecution_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves every native handle before any member runs. The lookups depend on one
            /// another in order: the class pointer is needed for initialization and for every field
            /// and method lookup that follows.
            /// </summary>
            static _BeginExecution_d__13()
            {
                // The nested class is located by its exact native name inside
                // RiverfolkMoveAbility's class, so the outer type's class pointer must already be
                // stored for this lookup to find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr,
                        "<BeginExecution>d__13");

                // Runs the native class's static initialization before any of its fields or
                // methods are used through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>
                    .NativeClassPtr);

                // Field handles are looked up by exact native field name. Only the handle is
                // cached; the byte offset is read from it again on each property access.
                NativeFieldInfoPtr___1__state =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>1__state");

                NativeFieldInfoPtr___2__current =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>2__current");

                NativeFieldInfoPtr___l__initialThreadId =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");

                NativeFieldInfoPtr___4__this =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>4__this");

                NativeFieldInfoPtr_context =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "context");

                NativeFieldInfoPtr___3__context =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__context");

                NativeFieldInfoPtr_stateData =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "stateData");

                NativeFieldInfoPtr___3__stateData =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");

                NativeFieldInfoPtr__player_5__2 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<player>5__2");

                NativeFieldInfoPtr__warrior_5__3 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, "<warrior>5__3");

                // Methods are resolved by metadata token, not by name. Each token is stored in the
                // pointer field that the matching wrapper method passes to il2cpp_runtime_invoke,
                // so pairing a token with the wrong field would dispatch to the wrong native
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685131);

                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685132);

                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685133);

                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685134);

                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685135);

                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685136);

                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0
                    = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685137);

                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility._BeginExecution_d__13>.NativeClassPtr, 100685138);
            }

            /// <summary>
            /// The native iterator's integer state, read and written in place at its field offset
            /// from the object's base address. For example, a base address B and an offset of 16
            /// address the int at B+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___1__state));
                }
                // Value-type fields are stored by a plain memory write; no write barrier is needed
                // because no object reference is involved.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The native field that holds the Action value exposed through Current. Reading it
            /// here does not advance the iterator.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // The field stores an object pointer, so it is read as an IntPtr first and
                    // then wrapped.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___2__current));

                    // A zero field value, meaning no current object, maps to null.
                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer store, so the native garbage collector records the new reference. A
                // plain store could let the referenced object be collected or missed while this
                // iterator still points to it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written in place, with the same offset arithmetic as the
            /// state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The RiverfolkMoveAbility instance the iterator belongs to. It is wrapped through the
            /// pool like the other reference fields.
            /// </summary>
            public unsafe RiverfolkMoveAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___4__this));

                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkMoveAbility>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// context and __3__context are two separate native fields of the same type. Each
            /// accessor touches only its own offset, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_context));

                    // Zero maps to null; otherwise the pool supplies a Context wrapper.
                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Context>(intPtr) : null;
                }
                set
                {
                    // The instance pointer is fetched once and reused both as the owning object
                    // and as the base of the field address passed to the barrier.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_context)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second Context field. Callers comparing the two must read both; neither accessor
            /// keeps them in sync.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__context));

                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Context>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__context)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// stateData and __3__stateData are likewise two distinct native fields of type
            /// ResolutionStateData, each read and written independently at its own offset.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_stateData));

                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as the other reference fields, applied at
                    // stateData's own offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_stateData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second ResolutionStateData field, kept apart from stateData; writing one does
            /// not touch the other.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__stateData));

                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__stateData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The RiverfolkCompanyPlayer reference held by the iterator. It can be null until the
            /// native code stores a player in it.
            /// </summary>
            public unsafe RiverfolkCompanyPlayer _player_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__player_5__2));

                    return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the player reference through the write barrier, so the native
                    // collector tracks the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__player_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
