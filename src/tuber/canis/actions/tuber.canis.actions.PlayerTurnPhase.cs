/*
 * Exposes a PlayerTurnPhase object that lives in the IL2CPP runtime to managed code: its
 * tuberMatch reference can be read and written, and its constructor, execute and
 * MakeSerializedAction can be called. The static constructor resolves the class, the field handle
 * and the method handles once. Each accessor then adds the field's offset to the object's native
 * address, and each call packs pointer arguments for il2cpp_runtime_invoke and rethrows any
 * exception the runtime reports. The nested _execute_d__2 does the same for a nested native type
 * that enumerates Action values.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using tuber.canis.entities;
namespace tuber.canis.actions;

/// <summary>
/// A wrapper instance holds none of the game data itself: it carries the address of one native
/// object. The static handles below are shared by every instance and are filled once by the static
/// constructor.
/// </summary>
public class PlayerTurnPhase : global::Canis.actions.Action
{
    /// <summary>
    /// Handle to the native tuberMatch field. The property asks for the field's byte offset from
    /// this handle on every read and write, rather than keeping the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tuberMatch;

    /// <summary>
    /// Handles for the native constructor taking a TuberMatch, for execute and for
    /// MakeSerializedAction, in that order. Each one is passed to il2cpp_runtime_invoke, either
    /// directly or through the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Reads and writes the native object's reference slot directly. Game code holding the same
    /// object sees a change at once, and no managed copy of the match is kept.
    /// </summary>
    public TuberMatch tuberMatch
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The slot sits at the object's address plus the field offset and holds a raw
                // object address. A zero address means the native field is null.
                IntPtr objectPointer =
                    *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatch));

                // A non-zero address is handed to Il2CppObjectPool, which supplies a TuberMatch
                // wrapper for it. No match data is copied here.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(objectPointer);
            }
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference. A raw pointer write could let
                // the collector treat the referenced match as unreachable. Assigning null stores a
                // zero address, since Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                    targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                                NativeFieldInfoPtr_tuberMatch)),
                                                    referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it with default
    /// field values, the chained pointer constructor binds this wrapper to it, and only then is the
    /// native constructor run with m. By the time the body starts, this already refers to the
    /// allocated object.
    /// </summary>
    [CallerCount(224)]
    [CachedScanResults(RefRangeStart = 53352, RefRangeEnd = 53576, XrefRangeStart = 53352, XrefRangeEnd = 53576,
                       MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerTurnPhase(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTurnPhase>
                                                                                    .NativeClassPtr))
    {
        // One stack slot per native parameter, since the runtime reads the arguments as an array
        // of pointers. A null m is passed as a zero address.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Calls the resolved handle directly, without a virtual lookup, because a constructor is
        // never overridden. exc receives any exception the native constructor threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args, out var exc);
        // Turns a non-zero exc into a managed exception. A failed native constructor therefore
        // surfaces here, even though the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native execute and wraps whatever it returns. No Action values are produced on the
    /// managed side; enumerating them is left to the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214080, XrefRangeEnd = 214086,
                       MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method chooses the implementation from this object's runtime
        // class. If the native object belongs to a subclass that overrides execute, that override
        // runs instead of PlayerTurnPhase's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                                                     IL2CPP
                                                         .il2cpp_object_get_virtual_method(IL2CPP
                                                                                               .Il2CppObjectBaseToPtr(this),
                                                                                           NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                                                     out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero result maps to null. Any other pointer is wrapped as the runtime's own enumerable
        // of Action.
        return intPtr2 == IntPtr.Zero
                   ? null
                   : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
    }

    /// <summary>
    /// Uses the same virtual dispatch as execute, with match as the single argument. The returned
    /// SerializedAction is whatever the resolved native override builds for that match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214086, XrefRangeEnd = 214090,
                       MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SerializedAction MakeSerializedAction(global::Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null match is passed as a zero address; how that is handled is decided by the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                                         IL2CPP
                                             .il2cpp_object_get_virtual_method(IL2CPP
                                                                                   .Il2CppObjectBaseToPtr(this),
                                                                               NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // Returns null when the native method returns null, and a pooled SerializedAction wrapper
        // otherwise.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The allocating constructor above chains to this one right after
    /// il2cpp_object_new.
    /// </summary>
    public PlayerTurnPhase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// the field lookup and each method lookup take it as input.
    /// </summary>
    static PlayerTurnPhase()
    {
        // Finds the class by assembly file, namespace and class name. The pointer is kept in
        // Il2CppClassPointerStore for the allocating constructor and for the nested type's lookup
        // below.
        Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "PlayerTurnPhase");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr);
        // The field is located by its name, unlike the methods below, which are located by token.
        NativeFieldInfoPtr_tuberMatch =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr, "tuberMatch");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // ixvevan.dll exactly. A mismatched token binds to the wrong method or to none, and
        // the failure shows only when the call is made.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr, 100674855);
    }
    /// <summary>
    /// Wraps a nested native type that acts as both an enumerable and an enumerator of Action
    /// values; the attribute records that type's native name. Each of its fields is exposed as a
    /// property, and each of its enumerator methods is forwarded to the runtime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.actions.PlayerTurnPhase+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by native name in this type's static constructor. Each property
        /// below gets its offset from one of these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr__availableHirelings_5__3;

        private static readonly nint NativeFieldInfoPtr__picker_5__4;

        /// <summary>
        /// Method handles, looked up by metadata token in the same static constructor, in the order
        /// they are declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The state value is a plain 32-bit integer read straight from the object's memory.
        /// Neither accessor checks its range, so whatever is written here is what the native object
        /// holds from then on.
        /// </summary>
        public int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            // Value-type fields are stored with a plain write. No GC write barrier is needed
            // because no object reference is being stored.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }
        }

        /// <summary>
        /// Holds the current Action. A zero address reads as null, and the setter uses the write
        /// barrier, as for every reference field.
        /// </summary>
        public global::Canis.actions.Action __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr objectPointer =
                        *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(
                                                                                 NativeFieldInfoPtr___2__current));

                    return objectPointer == IntPtr.Zero
                               ? null
                               : Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                        targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr___2__current)),
                                                        referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Stored and read as a plain integer, with no barrier, the same way as the state field.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(
                                                                                 NativeFieldInfoPtr___l__initialThreadId));
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)((byte*)(void*)thisPtr
                            + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }

        /// <summary>
        /// Holds a PlayerTurnPhase reference. Reading it goes through the pool, so the result is a
        /// wrapper for that same native phase object.
        /// </summary>
        public PlayerTurnPhase __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr objectPointer =
                        *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                    return objectPointer == IntPtr.Zero
                               ? null
                               : Il2CppObjectPool.Get<PlayerTurnPhase>(objectPointer);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                        targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr___4__this)),
                                                        referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This property and the next two each read a reference slot, returning null for zero and a
        /// typed pooled wrapper otherwise. They write through the GC write barrier.
        /// </summary>
        public TuberPlayerEntity _player_5__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr objectPointer =
                        *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(
                                                                                 NativeFieldInfoPtr__player_5__2));

                    return objectPointer == IntPtr.Zero
                               ? null
                               : Il2CppObjectPool.Get<TuberPlayerEntity>(objectPointer);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                        targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr__player_5__2)),
                                                        referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The list is the runtime's own generic List type, not System.Collections.Generic.List, so
        /// anything added or removed through it changes the native list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> _availableHirelings_5__3
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr objectPointer =
                        *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr__availableHirelings_5__3));

                    return objectPointer == IntPtr.Zero
                               ? null
                               : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                                                                 .List<TuberHirelingEntity>>(objectPointer);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                        targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr__availableHirelings_5__3)),
                                                        referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Typed as a TargetPicker with Entity as its type argument. Reads and writes follow the
        /// same pattern as the other reference fields.
        /// </summary>
        public TargetPicker<Entity> _picker_5__4
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IntPtr objectPointer =
                        *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                          + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__4));

                    return objectPointer == IntPtr.Zero
                               ? null
                               : Il2CppObjectPool.Get<TargetPicker<Entity>>(objectPointer);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerObj: thisPtr,
                                                        targetAddress: (IntPtr)((byte*)(void*)thisPtr +
                                                            (nint)IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr__picker_5__4)),
                                                        referencedObject: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Forwards to the native Dispose by calling the resolved handle directly, with no virtual
        /// lookup; the outer class's execute does use one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213838, XrefRangeEnd = 214073,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Has to run before the unbox: when the call threw, there is no valid boxed result,
            // and this raises the exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
            // box's payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current: wraps the Action the native enumerator reports as a pooled wrapper, or
        /// returns null for a zero result.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation, and any exception it throws is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214073, XrefRangeEnd = 214078,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart, typed only as Il2CppSystem.Object. Callers that need an Action
        /// use the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native object for an Action enumerator and wraps it. Whether it hands back
        /// itself or a new object is decided natively, so the result is typed as the interface, not
        /// as _execute_d__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214078, XrefRangeEnd = 214080,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return intPtr2 == IntPtr.Zero
                       ? null
                       : Il2CppObjectPool
                          .Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// Non-generic GetEnumerator, whose result is wrapped as
        /// Il2CppSystem.Collections.IEnumerator or returned as null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return intPtr2 == IntPtr.Zero
                       ? null
                       : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object, such as an address the pool is given,
        /// without allocating anything or running a native constructor.
        /// </summary>
        public _execute_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Locates this type as a nested type of the outer class, so it depends on the outer class
        /// pointer already being stored. The remaining steps follow the same order as the outer
        /// static constructor: class init, then fields, then methods.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTurnPhase>.NativeClassPtr, "<execute>d__2"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr);
            // Field names are passed exactly as the native metadata spells them, angle brackets
            // included, since the lookup is by exact name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__availableHirelings_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<availableHirelings>5__3");
            NativeFieldInfoPtr__picker_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, "<picker>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674856);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674857);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674858);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674859);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674860);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674861);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674862);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTurnPhase._execute_d__2>.NativeClassPtr, 100674863);
        }
    }

}
