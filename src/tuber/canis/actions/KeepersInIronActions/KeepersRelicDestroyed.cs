/*
 * Wraps a native IL2CPP action object of the same name, so managed code can build one, run it,
 * hand it returning actions, and serialize or rebuild it, with every call forwarded to the native
 * runtime. A static constructor resolves the native class, its three fields and its methods once,
 * and stores the handles in static fields that every later call reads. Each method packs its
 * arguments as native pointers, invokes the native method, rethrows any native exception and wraps
 * a non-zero returned pointer as a managed object. Properties reach the native fields directly
 * through their runtime offsets, and a nested class wraps the native enumerator type whose
 * instances execute yields.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

#nullable enable
namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Managed proxy over a native object; the state read through the properties below lives in native
/// memory, not in managed fields of this class.
/// </summary>
public class KeepersRelicDestroyed : Action
{
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first because
    /// every field and method lookup after it takes that pointer as input.
    /// </summary>
    static KeepersRelicDestroyed()
    {
        // Looks the class up by assembly file name, namespace and type name, all three of which
        // must match the native metadata exactly.
        Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions",
                "KeepersRelicDestroyed");
        // Initializes the native class, running its native static setup, before any of its fields
        // or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr);
        // Field handles are found by their native names, leading underscore included; each handle
        // later yields the field's byte offset within an instance.
        KeepersRelicDestroyed.NativeFieldInfoPtr__player =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, "_player");
        KeepersRelicDestroyed.NativeFieldInfoPtr__source =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, "_source");
        KeepersRelicDestroyed.NativeFieldInfoPtr_completed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, "completed");
        // Method handles are found by metadata token rather than by name; each stored handle is
        // invoked by exactly one wrapper method below.
        KeepersRelicDestroyed.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_IHasBoardPieces_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, 100679281);
        KeepersRelicDestroyed.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, 100679282);
        KeepersRelicDestroyed.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, 100679283);
        KeepersRelicDestroyed.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, 100679284);
        KeepersRelicDestroyed
                .NativeMethodInfoPtr_Deserialize_Public_Static_KeepersRelicDestroyed_Match_SerializedKeepersRelicDestroyed_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr, 100679285);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates a bare native object and
    /// wraps its pointer, then this body runs the native constructor on it with the three
    /// arguments. source defaults to null and then reaches the native constructor as a zero
    /// pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 226178, RefRangeEnd = 226183, XrefRangeStart = 226178,
        XrefRangeEnd = 226183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeepersRelicDestroyed(Match m, TuberPlayerEntity player, IHasBoardPieces source = null) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr))
    {
        // Receives any exception raised inside the native call; zero means none was raised.
        IntPtr ex;
        // Argument block on the stack with one pointer slot per native parameter, in declared
        // order; the slot count must match the native signature.
        var array = stackalloc IntPtr[3];
        // Each managed wrapper is turned into its native pointer; a null argument becomes a zero
        // pointer, which is how an omitted source is passed.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Calls the constructor handle directly, with no virtual lookup, using this instance's
        // pointer as the target; the returned pointer is unused because a constructor returns
        // nothing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            KeepersRelicDestroyed.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_IHasBoardPieces_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        // Turns a non-zero native exception into a thrown managed exception, so a failed native
        // constructor surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native execute and returns the sequence of follow-up actions it produces, or null
    /// when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262167, XrefRangeEnd = 262173,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Throws if this wrapper has no native object, before any native call is made; the
        // returned pointer itself is discarded here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // execute takes no parameters, so a null argument block is passed.
        byte* ptr = null;
        // Resolves the method through the object's own virtual table first, so a native override
        // in a subclass runs in place of this class's body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                KeepersRelicDestroyed.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Rethrows a native exception before the return pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
        // A zero pointer means the native method returned null, and no wrapper is created.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Maps the native pointer to a managed wrapper typed as the native enumerable of
            // actions.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Passes an action that has come back to this one into the native handler, dispatched
    /// virtually like execute; a null action reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262173, XrefRangeEnd = 262175,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleReturningAction(Action returningAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One slot, holding the returning action's native pointer.
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                KeepersRelicDestroyed.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        // Rethrows any native exception; there is no return value to read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native object for its serialized form for the given match; the result is null when
    /// the native side returns a zero pointer. Deserialize below takes a
    /// SerializedKeepersRelicDestroyed and rebuilds an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262175, XrefRangeEnd = 262185,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Virtual lookup again, so an override of the serializer in a native subclass is the one
        // that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                KeepersRelicDestroyed.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        SerializedAction result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wrapped as the base SerializedAction type, whatever concrete native type the pointer
            // refers to.
            result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Static entry that rebuilds an instance from a match and its serialized data through the
    /// native static method; null comes back when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262185, XrefRangeEnd = 262197,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe KeepersRelicDestroyed Deserialize(Match match, SerializedKeepersRelicDestroyed serialized)
    {
        IntPtr ex;
        // Two slots, for match and serialized in that order.
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
        // Static method: zero is passed as the target because there is no instance, and no virtual
        // lookup is made.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            KeepersRelicDestroyed.NativeMethodInfoPtr_Deserialize_Public_Static_KeepersRelicDestroyed_Match_SerializedKeepersRelicDestroyed_0,
            IntPtr.Zero, (void**)array, out ex);
        // A failure inside native deserialization is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        KeepersRelicDestroyed result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native object as this class.
            result = Il2CppObjectPool.Get<KeepersRelicDestroyed>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing it; the allocating
    /// constructor above chains here once the native object exists.
    /// </summary>
    public KeepersRelicDestroyed(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native _player reference, read and written in place in the native object at the field's
    /// runtime offset.
    /// </summary>
    public unsafe TuberPlayerEntity _player
    {
        get
        {
            // Field address is the object's base pointer plus the offset from the field handle;
            // for example a base at 0x1000 with offset 0x18 gives 0x1018.
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                        (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr__player);
            // Reads the reference stored at that address; zero means the field holds null.
            var intPtr = *(IntPtr*)value;
            TuberPlayerEntity result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }

            return result;
        }
        set
        {
            // Throws if this wrapper has no native object, before any write happens.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference; a null value stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr.ToPointer() +
                         (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr__player)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native _source reference, accessed the same way as _player; it is null whenever the
    /// constructor was given no source.
    /// </summary>
    public unsafe IHasBoardPieces _source
    {
        get
        {
            // Same base-plus-offset address computation as _player, using the _source handle.
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                        (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr__source);
            var intPtr = *(IntPtr*)value;
            IHasBoardPieces result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for _player.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr.ToPointer() +
                         (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr__source)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native completed flag, read and written as a single bool at its offset.
    /// </summary>
    public unsafe bool completed
    {
        get
        {
            var value =
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr_completed);
            // Reads the byte at the field address as a bool.
            return *(bool*)value;
        }
        set
        {
            // Plain value store with no write barrier, since this field holds no object reference.
            var value2 =
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed.NativeFieldInfoPtr_completed);
            *(bool*)value2 = value;
        }
    }

    /// <summary>
    /// Wraps the native nested enumerator type whose instances execute returns; each call here goes
    /// straight to the native method handle with no virtual lookup.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersRelicDestroyed+<execute>d__4")]
    public sealed class _execute_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Disposes the native enumerator through its IDisposable method; no argument block is
        /// passed since it takes none.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means the current action now holds the
        /// next element, false that the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262100, XrefRangeEnd = 262160,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the bool boxed as an object, so it is unboxed and the raw
            // value read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Current element as an Action, from the generic enumerator method; null when the native
        /// value is a zero pointer.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    KeepersRelicDestroyed._execute_d__4
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Resets the native enumerator through the non-generic IEnumerator method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262160, XrefRangeEnd = 262165,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The same current element, typed as the native base object as the non-generic interface
        /// returns it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    KeepersRelicDestroyed._execute_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets a generic enumerator over actions from the native object; null on a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262165, XrefRangeEnd = 262167,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Gets a non-generic enumerator from the native object; null on a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Native &lt;&gt;1__state integer, read and written in place at its offset; no barrier is
        /// used because it is a plain int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            set
            {
                var value2 =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___1__state);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Native &lt;&gt;2__current field holding the action last produced; reads map zero to null
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var value =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)value;
                Action result;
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
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr.ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                                 .NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native &lt;&gt;l__initialThreadId integer, read and written in place like the state
        /// field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var value =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)value;
            }
            set
            {
                var value2 =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___l__initialThreadId);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Native &lt;&gt;4__this field holding a KeepersRelicDestroyed reference; writes go
        /// through the write barrier.
        /// </summary>
        public unsafe KeepersRelicDestroyed __4__this
        {
            get
            {
                var value =
                    (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                        .NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)value;
                KeepersRelicDestroyed result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<KeepersRelicDestroyed>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr.ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(KeepersRelicDestroyed._execute_d__4
                                 .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without creating a new one.
        /// </summary>
        public _execute_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, then initializes it and
        /// resolves its four fields by name and its methods by token, in that order.
        /// </summary>
        static _execute_d__4()
        {
            // The nested type is found by its native name inside the outer class, angle brackets
            // included.
            Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersRelicDestroyed>.NativeClassPtr,
                    "<execute>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>
                .NativeClassPtr);
            // Field names are given in native form, with angle brackets, exactly as the native
            // metadata spells them.
            KeepersRelicDestroyed._execute_d__4.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr,
                    "<>1__state");
            KeepersRelicDestroyed._execute_d__4.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr,
                    "<>2__current");
            KeepersRelicDestroyed._execute_d__4.NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr,
                    "<>l__initialThreadId");
            KeepersRelicDestroyed._execute_d__4.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr,
                    "<>4__this");
            // Method handles, like the outer class's, are found by metadata token.
            KeepersRelicDestroyed._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679286);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679287);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679288);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679289);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679290);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679291);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679292);
            KeepersRelicDestroyed._execute_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<KeepersRelicDestroyed._execute_d__4>.NativeClassPtr, 100679293);
        }

        /// <summary>
        /// Field handles for the enumerator properties above; each access turns them into byte
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles, set once by the static constructor of this nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Outer field handles, set once by the static constructor and turned into offsets on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__player;

    private static readonly IntPtr NativeFieldInfoPtr__source;

    private static readonly IntPtr NativeFieldInfoPtr_completed;

    /// <summary>
    /// Method handles for the constructor and the four wrapped methods; each is read by one wrapper
    /// only.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_IHasBoardPieces_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Deserialize_Public_Static_KeepersRelicDestroyed_Match_SerializedKeepersRelicDestroyed_0;
}
