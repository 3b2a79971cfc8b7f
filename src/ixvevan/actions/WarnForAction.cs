/*
 * Lets managed code create, run, serialize and restore a native WarnForAction, a Canis Action tied
 * to a Match and a TuberPlayerEntity. The static constructor resolves the native class, its two
 * fields and its methods once. Each wrapper member then does one of two things. It either calls a
 * resolved method through il2cpp_runtime_invoke, turning any native exception into a managed one
 * and mapping a returned pointer to a wrapper (zero becomes null), or it reads or writes a field
 * at its runtime offset inside the native object. The nested type wraps a native enumerable and
 * enumerator of Action objects in the same way.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Action = Canis.actions.Action;


namespace ixvevan.actions;

/// <summary>
/// Each instance holds only a pointer to the native object, so all state lives in native memory and
/// is reached through the field and method handles resolved in the static constructor.
/// </summary>
public class WarnForAction : Action
{
    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor; the constructor
    /// below relies on it after allocating a fresh object.
    /// </summary>
    public WarnForAction(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native object with il2cpp_object_new, then runs the native
    /// constructor on it. The allocation needs NativeClassPtr, which the static constructor has
    /// already stored because C# runs it before the first instance constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarnForAction(Match m, TuberPlayerEntity player)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr))
    {
        // The invoke call takes an array of argument pointers. Slot 0 holds m, and slot 1, one
        // pointer width further on (8 bytes in a 64-bit process), holds player. A null wrapper is
        // passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(m);
        *(IntPtr*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
            IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exc;
        // Passes this as the instance. Any exception thrown in native code is reported through exc
        // instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A non-zero exc becomes a managed exception here, so a failing native constructor shows
        // up as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed here. The value can be written directly through
    /// _ChoseToContinue_k__BackingField below.
    /// </summary>
    public unsafe bool ChoseToContinue
    {
        [CallerCount(0)]
        get
        {
            // Called for its check that this wrapper holds a native pointer; the result is
            // discarded because the next call fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the bool boxed as an object. il2cpp_object_unbox yields a
            // pointer to the value inside that box, which is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Before invoking, looks up the method slot for this object's actual native class, so an
    /// override in a native subclass runs instead of this class's own execute.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42510, XrefRangeEnd = 42516,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
        // A zero pointer means native code returned null. Otherwise the object pool supplies a
        // managed wrapper for the returned native object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Produces a SerializedAction for the given match. It dispatches virtually in the same way as
    /// execute, and a null native result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42516, XrefRangeEnd = 42521,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The size expression gives one slot: 1 * sizeof(IntPtr) / sizeof(IntPtr) = 1, for example
        // 8 / 8 in a 64-bit process. Slot 0 holds match, or zero if match is null.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        SerializedAction result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Builds a WarnForAction from match and a SerializedWarnForAction by calling the native static
    /// method. There is no instance, so no virtual lookup happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42521, XrefRangeEnd = 42529,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe WarnForAction Deserialize(Match match, SerializedWarnForAction serialized)
    {
        // Two slots: 2 * sizeof(IntPtr) / sizeof(IntPtr) = 2. match goes first and serialized one
        // pointer width after it, in the order of the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
            IL2CPP.Il2CppObjectBaseToPtr(serialized);
        IntPtr exc;
        // IntPtr.Zero is passed as the instance argument because the target method is static.
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_WarnForAction_Match_SerializedWarnForAction_0,
                IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        WarnForAction result;
        // Returns null whenever native code returns null, so callers must check the result before
        // using it.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<WarnForAction>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Native field handle for the bool read and written by _ChoseToContinue_k__BackingField; only
    /// its offset is ever taken from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ChoseToContinue_k__BackingField;

    /// <summary>
    /// Native field handle for the reference read and written by the player property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    /// <summary>
    /// Method handles stored once by the static constructor. Each wrapper member passes its handle
    /// to il2cpp_runtime_invoke, directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_WarnForAction_Match_SerializedWarnForAction_0;

    /// <summary>
    /// Runs before any member of this type is used. It stores the class pointer first, since every
    /// later lookup takes it. Next, il2cpp_runtime_class_init readies the native class before any
    /// of its methods run. Fields are then found by name and methods by metadata token.
    /// </summary>
    static WarnForAction()
    {
        // Finds the native class by assembly, namespace and class name. The store is keyed by the
        // managed type, so il2cpp_object_new and the nested type's static constructor read the
        // pointer from here.
        Il2CppClassPointerStore<WarnForAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "WarnForAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr);
        NativeFieldInfoPtr__ChoseToContinue_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, "<ChoseToContinue>k__BackingField");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, "player");
        // Methods are matched by token, not by name, so these numbers must agree with the native
        // assembly that is loaded at run time.
        NativeMethodInfoPtr_get_ChoseToContinue_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_set_ChoseToContinue_Private_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_Deserialize_Public_Static_WarnForAction_Match_SerializedWarnForAction_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, 100664862);
    }

    /// <summary>
    /// Reads and writes the ChoseToContinue bool without calling native methods. The address is the
    /// object's base pointer plus the field's runtime offset; for example, base B with offset 16
    /// gives B + 16. Being a value type, it is written in place with no GC write barrier.
    /// </summary>
    public unsafe bool _ChoseToContinue_k__BackingField
    {
        get
        {
            IntPtr intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseToContinue_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseToContinue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter reads the stored native pointer and returns a
    /// pooled wrapper for it, or null when the pointer is zero.
    /// </summary>
    public unsafe TuberPlayerEntity player
    {
        get
        {
            IntPtr intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TuberPlayerEntity result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the native garbage collector records the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;execute&gt;d__6 of WarnForAction, which is both an
    /// enumerable and an enumerator of Action. The attribute records that native name. The member
    /// names carry the interface path because each one calls an explicitly implemented native
    /// interface method.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.WarnForAction+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four fields exposed below, looked up by their native names in the nested
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles looked up by token: one for each wrapper method below, plus a constructor
        /// that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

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

        /// <summary>
        /// Resolves the nested class through the parent's stored class pointer, so it relies on
        /// WarnForAction's static constructor having run first. The remaining lookups work as in
        /// the parent's static constructor.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarnForAction>.NativeClassPtr, "<execute>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100664870);
        }

        /// <summary>
        /// Invoked directly through its resolved handle, without the virtual lookup used by
        /// execute; a native exception becomes a managed throw.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iteration and unboxes the returned bool. As the enumerator contract
        /// requires, true means a new Action is available in Current, and false means the sequence
        /// has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42480, XrefRangeEnd = 42486,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current typed as Action. It is meaningful after MoveNext returns true, and a
        /// zero native result maps to null.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Forwards to the native Reset; whatever native code throws is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42486, XrefRangeEnd = 42491,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, wrapped as Il2CppSystem.Object, so callers that need an Action
        /// should use the generic property instead.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Returns the native enumerator wrapped as a generic IEnumerator of Action, ready to be
        /// driven with MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42491, XrefRangeEnd = 42493,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Non-generic counterpart of the method above; it returns the native enumerator as a plain
        /// IEnumerator wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Wraps an existing native instance at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _execute_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at its runtime offset. A write changes the native
        /// object immediately, with no native method involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as Action. Reads map a zero pointer to null, and writes go through
        /// the GC write barrier, as player does.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place at its offset, in the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to a WarnForAction stored in this object, read and written like __2__current
        /// with null mapping to a zero pointer.
        /// </summary>
        public unsafe WarnForAction __4__this
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WarnForAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WarnForAction>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
