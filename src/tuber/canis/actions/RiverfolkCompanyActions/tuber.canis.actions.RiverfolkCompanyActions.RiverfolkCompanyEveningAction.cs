/*
 * Exposes a native IL2CPP class to managed code, so callers can build an evening action for a
 * riverfolk company player, run it, pass it a returning action, and convert it to and from a
 * serialized form. The static constructor resolves the native class once and caches handles for
 * its three fields and six methods. Each wrapper method packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with the cached handle. It rethrows any native
 * exception as Il2CppException and wraps a returned pointer through Il2CppObjectPool, or gives
 * null when the pointer is zero. Properties read and write the native fields at byte offsets, and
 * the nested class wraps an enumerator type of the same native class that yields Canis actions,
 * using the same handle scheme.
 */
namespace tuber.canis.actions.RiverfolkCompanyActions;

/// <summary>
/// Managed proxy for a native action object; its state is read from and written to native memory
/// through the field handles below rather than kept in managed fields, so two wrappers over the
/// same pointer see the same values.
/// </summary>
public class RiverfolkCompanyEveningAction : Canis.actions.Action
{
    /// <summary>
    /// Field handles, resolved by native field name in the static constructor; the properties turn
    /// them into byte offsets each time they are accessed.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_tm;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_rcp;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_skipConfirmation;
    /// <summary>
    /// Method handles, resolved by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching wrapper below; execute, HandleReturningAction and
    /// MakeSerializedAction first pass theirs through il2cpp_object_get_virtual_method, while the
    /// others invoke theirs directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_RiverfolkCompanyEveningAction_Match_SerializedRiverfolkCompanyEveningAction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__execute_b__4_0_Private_Boolean_AbilityDefinition_0;

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be found and initialised
    /// first, because every field and method lookup after it is made against that pointer.
    /// </summary>
    static RiverfolkCompanyEveningAction()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where the allocating constructor and the nested type lookup
        // read it back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "RiverfolkCompanyEveningAction");
        // Runs the native class's static initialisation before any handle is fetched or any
        // instance is allocated, so native static state is ready when the first call arrives.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr);
        // Fields are looked up by their native names; the three handles feed the tm, rcp and
        // skipConfirmation properties.
        NativeFieldInfoPtr_tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, "tm");
        NativeFieldInfoPtr_rcp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, "rcp");
        NativeFieldInfoPtr_skipConfirmation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, "skipConfirmation");
        // Methods are looked up by metadata token rather than by name, which keeps methods that
        // share a name apart without comparing their signatures.
        NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677530);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677531);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677532);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677533);
        NativeMethodInfoPtr_Deserialize_Public_Static_RiverfolkCompanyEveningAction_Match_SerializedRiverfolkCompanyEveningAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677534);
        NativeMethodInfoPtr__execute_b__4_0_Private_Boolean_AbilityDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, 100677535);
    }

    /// <summary>
    /// Builds the object in two steps: the chained this(...) call allocates an uninitialised native
    /// instance with il2cpp_object_new and binds this wrapper to it, then the body runs the native
    /// constructor on that instance with the player and match; if the native constructor throws,
    /// the exception leaves the new expression, so the caller never receives the half-built
    /// wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RiverfolkCompanyEveningAction(global::tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer player, global::tuber.canis.TuberMatch m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr))
    {
        // Slot 0 holds the player and slot 1 the match, in the native parameter order; the array
        // is stack memory and lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads it synchronously.
        global::System.IntPtr* ptrToNative = stackalloc global::System.IntPtr[2];
        *(ptrToNative + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        *(ptrToNative + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);

        global::System.IntPtr exc;
        // Invoked on this.Pointer with the handle as is, with no virtual lookup, since a
        // constructor is bound to exactly this class.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RiverfolkCompanyPlayer_TuberMatch_0, this.Pointer, (void**)ptrToNative, out exc);

        // A non-zero exc is the native exception object; it is wrapped so managed callers can
        // catch it like any other exception instead of losing it.
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs the native execute with no arguments (the null args array) and returns the sequence of
    /// Canis actions it produces as an Il2CppSystem IEnumerable, or null when native code returns
    /// no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243625, XrefRangeEnd = 243631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        global::System.IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the handle against the instance's actual
        // native class, so if the object is a native subclass that overrides execute, that
        // override runs, matching what a C# override call would do.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), __pointer, null, out exc);

        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // For example, a zero pointer from native code becomes null here, and any other pointer
        // becomes a wrapper typed as IEnumerable of Canis actions.
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ret);
    }

    /// <summary>
    /// Hands one action to the native HandleReturningAction of this object; the native method
    /// returns nothing, so only a thrown exception comes back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243631, XrefRangeEnd = 243634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction)
    {
        var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, holding the returning action's native pointer.
        global::System.IntPtr* ptrToNative = stackalloc global::System.IntPtr[1];
        *(ptrToNative + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);

        global::System.IntPtr exc;
        // Dispatched virtually for the same reason as execute, so a native subclass override of
        // HandleReturningAction is the one that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), __pointer, (void**)ptrToNative, out exc);

        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Asks native code for the serialized form of this action within the given match; the result
    /// is typed as the base SerializedAction, while Deserialize below takes the derived
    /// SerializedRiverfolkCompanyEveningAction, so a caller pairing the two needs the result as
    /// that derived type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243634, XrefRangeEnd = 243639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
    {
        var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptrToNative = stackalloc global::System.IntPtr[1];
        *(ptrToNative + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);

        global::System.IntPtr exc;
        // Looks up the override through il2cpp_object_get_virtual_method before invoking, as
        // execute does.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), __pointer, (void**)ptrToNative, out exc);

        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // Zero from native code gives null; otherwise the pointer is wrapped as SerializedAction
        // whatever its more specific native type.
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(ret);
    }

    /// <summary>
    /// Static factory that asks native code to rebuild an evening action from a match and its
    /// serialized record; the result comes back as a new wrapper, or null if native code returns
    /// none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243651, RefRangeEnd = 243652, XrefRangeStart = 243639, XrefRangeEnd = 243651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyEveningAction Deserialize(global::Canis.Match match, global::tuber.canis.actions.RiverfolkCompanyActions.SerializedRiverfolkCompanyEveningAction serialized)
    {
        // Slot 0 is the match and slot 1 the serialized record, in native parameter order.
        global::System.IntPtr* ptrToNative = stackalloc global::System.IntPtr[2];
        *(ptrToNative + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        *(ptrToNative + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized);

        global::System.IntPtr exc;
        // IntPtr.Zero is passed as the instance because the method is static, and there is no
        // virtual lookup since there is no object to dispatch on.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_RiverfolkCompanyEveningAction_Match_SerializedRiverfolkCompanyEveningAction_0, global::System.IntPtr.Zero, (void**)ptrToNative, out exc);

        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyEveningAction>(ret);
    }

    /// <summary>
    /// Evaluates a native boolean test for one AbilityDefinition against this instance; it is
    /// invoked directly, with no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243652, XrefRangeEnd = 243669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _execute_b__4_0(global::Canis.entities.AbilityDefinition ability)
    {
        global::System.IntPtr* ptrToNative = stackalloc global::System.IntPtr[1];
        *(ptrToNative + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);

        global::System.IntPtr exc;
        // The receiver pointer is taken inline here, unlike the overrides above, which compute it
        // once before the virtual lookup.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_0_Private_Boolean_AbilityDefinition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToNative, out exc);

        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // The native call returns its boolean boxed as an object; il2cpp_object_unbox gives the
        // address of the value inside the box, which is read as a C# bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor above chains to it to bind the fresh instance.
    /// </summary>
    public RiverfolkCompanyEveningAction(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Match reference held in the native object; the getter reads the stored pointer and wraps it,
    /// and the setter stores a new one.
    /// </summary>
    public unsafe TuberMatch tm
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object address plus field offset: for example, an object at 0x1000
            // with the field at offset 0x18 puts the field at 0x1018; the offset is queried from
            // the handle on every access rather than cached.
            var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            // Reads the raw object pointer stored in the field; zero means the field holds no
            // match.
            var __fieldValue = *(global::System.IntPtr*)__fieldAddr;
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(__fieldValue);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference it must now track.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player reference held in the native object, read and written the same way as tm, including
    /// the write barrier on set.
    /// </summary>
    public unsafe global::tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer rcp
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp));
            var __fieldValue = *(global::System.IntPtr*)__fieldAddr;
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer>(__fieldValue);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain boolean stored inline in the native object, so it is copied directly with no wrapping
    /// or pool lookup.
    /// </summary>
    public unsafe bool skipConfirmation
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipConfirmation));
            // The value at the field address is read directly as a C# bool.
            var __fieldValue = *(bool*)__fieldAddr;
            return __fieldValue;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written with a direct store and no write barrier, since the field holds a value
            // rather than an object reference the collector must track.
            var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipConfirmation));
            *(bool*)__fieldAddr = value;
        }
    }

    /// <summary>
    /// Ties this wrapper to the native nested type named &lt;execute&gt;d__4, the same name the
    /// static constructor below passes to GetIl2CppNestedType.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyEveningAction+<execute>d__4")]
    public sealed class _execute_d__4 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the four native fields, exposed as the properties at the end of this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the constructor and the enumerator and enumerable interface members; the
        /// wrappers below invoke theirs directly on this object, without
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested native type inside the outer class pointer, so it depends on the
        /// outer class lookup having produced that pointer, then initialises the type before
        /// fetching its handles.
        /// </summary>
        static _execute_d__4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkCompanyEveningAction>.NativeClassPtr, "<execute>d__4");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
            // Field names are given exactly as the native type spells them, angle brackets
            // included, since the lookup is by that exact name.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
            // Method handles come by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677536);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677537);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677538);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677539);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677540);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677541);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677542);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100677543);
        }

        /// <summary>
        /// Runs the native Dispose of the enumerator with no arguments; only a thrown exception
        /// comes back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            if (exc != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243440, XrefRangeEnd = 243618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::System.IntPtr exc;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            if (exc != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            // The boxed boolean result is unboxed and read, as in _execute_b__4_0.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Current item typed as a Canis action; a zero pointer from native code becomes null.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                if (exc != global::System.IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(ret);
            }
        }

        /// <summary>
        /// Calls the native Reset of the enumerator; whatever it does or throws is native
        /// behaviour, and any exception it raises is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243618, XrefRangeEnd = 243623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            if (exc != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Current item from the non-generic interface, typed as Il2CppSystem.Object rather than a
        /// Canis action; zero becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

                if (exc != global::System.IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Returns an enumerator of Canis actions from the native GetEnumerator, wrapped as the
        /// Il2CppSystem generic interface, or null for zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243623, XrefRangeEnd = 243625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            global::System.IntPtr exc;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            if (exc != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ret);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning the Il2CppSystem non-generic
        /// IEnumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::System.IntPtr exc;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            if (exc != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without allocating one.
        /// </summary>
        public _execute_d__4(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer field read and written inline at its native offset, with no wrapping or write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var __fieldValue = *(int*)__fieldAddr;
                return __fieldValue;
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)__fieldAddr = value;
            }
        }

        /// <summary>
        /// Reference field holding a Canis action; the getter wraps the stored pointer, or gives
        /// null for zero, and the setter stores through the write barrier so the collector tracks
        /// it.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __fieldValue = *(global::System.IntPtr*)__fieldAddr;
                return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__fieldValue);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field stored inline, accessed the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                var __fieldValue = *(int*)__fieldAddr;
                return __fieldValue;
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)__fieldAddr = value;
            }
        }

        /// <summary>
        /// Reference back to an outer RiverfolkCompanyEveningAction object, wrapped through
        /// Il2CppObjectPool on read and stored with the write barrier on write.
        /// </summary>
        public unsafe global::tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyEveningAction __4__this
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldValue = *(global::System.IntPtr*)__fieldAddr;
                return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.RiverfolkCompanyActions.RiverfolkCompanyEveningAction>(__fieldValue);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
