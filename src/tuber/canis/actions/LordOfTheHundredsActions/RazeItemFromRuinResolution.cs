/*
 * Exposes a native resolution class and the native iterator behind its GetExtraResolutionActions
 * method to managed code through Il2CppInterop. Each static constructor looks up its native class
 * and stores the method and field handles. Each wrapper method then builds an argument pointer
 * array and calls il2cpp_runtime_invoke with a stored handle. It turns a native exception into a
 * managed one and wraps the returned pointer, with zero mapped to null. The nested type also reads
 * and writes the iterator's native fields in place by offset. The handles are usable only after
 * the static constructors have run; the runtime runs those before the first access to their static
 * fields.
 */
namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Managed proxy around a native object whose class derives from TakeItemFromRuinResolution. Each
/// instance holds a pointer into the native heap and forwards every call there, so no game state is
/// stored on the managed side.
/// </summary>
public class RazeItemFromRuinResolution : TakeItemFromRuinResolution
{
    /// <summary>
    /// Native handle for the constructor whose parameter list the field name spells out. Like the
    /// other handles it is found once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Entity_TuberBoardNode_TuberMatch_Boolean_UndoNode_1_TuberMatch_Boolean_0;

    /// <summary>
    /// Handle given to il2cpp_object_get_virtual_method, so GetExtraResolutionActions reaches the
    /// implementation of the native object's actual class rather than this exact method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_IEnumerable_1_Action_Entity_0;

    /// <summary>
    /// Handle resolved to the object's actual implementation before each MakeSerializedAction call,
    /// the same way as the handle above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Handle for the static native Deserialize; it is invoked with no instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_RazeItemFromRuinResolution_SerializedRazeItemFromRuinResolution_Match_0;

    /// <summary>
    /// Handle for OnSkip, which is invoked as given, without a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

    /// <summary>
    /// Runs once, before any wrapper method reads a handle. Its steps must stay in this order
    /// because each lookup needs the class pointer set in the first step.
    /// </summary>
    static RazeItemFromRuinResolution()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared pointer store. The nested type below also locates itself relative to this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll",
            "tuber.canis.actions.LordOfTheHundredsActions", "RazeItemFromRuinResolution");
        // Runs the native class's own static initialisation, so that its static state is ready
        // before any method is invoked through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr);
        // Method handles are found by metadata token within the class rather than by name, so
        // these token values have to match the loaded native assembly.
        RazeItemFromRuinResolution.NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_Entity_TuberBoardNode_TuberMatch_Boolean_UndoNode_1_TuberMatch_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr, 100681132);
        // Handle used by GetExtraResolutionActions; it is still subject to virtual lookup at call
        // time.
        RazeItemFromRuinResolution.NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_IEnumerable_1_Action_Entity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr, 100681133);
        RazeItemFromRuinResolution.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr, 100681134);
        // Handle for the static Deserialize, found by token in the same way as the instance
        // methods.
        RazeItemFromRuinResolution.NativeMethodInfoPtr_Deserialize_Public_Static_RazeItemFromRuinResolution_SerializedRazeItemFromRuinResolution_Match_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr, 100681135);
        RazeItemFromRuinResolution.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr, 100681136);
    }

    /// <summary>
    /// Returns the extra actions that the native implementation produces for the given item entity.
    /// The virtual lookup means an override on a derived native class runs instead of this class's
    /// method. The resulting native enumerable comes back wrapped, or null if the native side
    /// returned null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279301,
         XrefRangeEnd = 279308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action>
        GetExtraResolutionActions(Canis.entities.Entity item)
    {
        // Fails before any argument is built if this wrapper has no native object. The pointer it
        // returns is not kept; it is fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to the native exception, if there is one; it stays zero when the call
        // returns normally.
        nint exc = default(nint);
        // One slot per native parameter, in declaration order. The argument conversion used here
        // turns a null item into a zero pointer instead of throwing, unlike the check on this.
        var array = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
        // First resolves the handle against the runtime class of this native object, then invokes
        // that method on the object with the argument array.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                RazeItemFromRuinResolution.NativeMethodInfoPtr_GetExtraResolutionActions_Protected_Virtual_IEnumerable_1_Action_Entity_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, out exc);
        // Turns a native exception into a managed throw before the result is used, so a failed
        // call never hands back a pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result2;
        // A zero pointer means the native method returned null, and that stays null here instead
        // of being wrapped.
        if (intPtr == 0)
        {
            result2 = null;
        }
        else
        {
            // Turns the native pointer into a managed proxy of the requested interface type
            // through the library's object pool.
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        return result2;
    }

    /// <summary>
    /// Asks the native object for its serialized form relative to the given match. Dispatch is
    /// virtual, as in GetExtraResolutionActions, so the most derived native override runs. A null
    /// result from the native side is returned as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279308,
         XrefRangeEnd = 279317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The match is the only argument; a null match is passed on as a zero pointer.
        var array = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
        // Virtual lookup on this object's native class, followed by an invoke with the match
        // argument.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                RazeItemFromRuinResolution.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, out exc);
        // Any native exception is rethrown here, before the returned pointer is inspected.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        Canis.actions.serialized.SerializedAction result2;
        if (intPtr == 0)
        {
            result2 = null;
        }
        else
        {
            // Wraps the result as the base SerializedAction type. Callers that need the concrete
            // serialized type must convert it themselves.
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<Canis.actions.serialized.SerializedAction>(result);
        }

        return result2;
    }

    /// <summary>
    /// Builds a native instance from its serialized form within a match and returns it wrapped.
    /// Because the method is static, there is no check on this and no instance pointer is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279317,
         XrefRangeEnd = 279337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RazeItemFromRuinResolution Deserialize(SerializedRazeItemFromRuinResolution serialized,
        Canis.Match match)
    {
        nint exc = default(nint);
        // The two slots must follow the native parameter order, serialized first and then match.
        // Swapping them would hand each native parameter an object of the wrong type.
        var array = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match)
        };
        // A static method is invoked with a zero instance pointer.
        var intPtr =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution.NativeMethodInfoPtr_Deserialize_Public_Static_RazeItemFromRuinResolution_SerializedRazeItemFromRuinResolution_Match_0,
                System.IntPtr.Zero, (void**)array, out exc);
        // A native failure during deserialization surfaces here as a managed exception, not as a
        // null result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        RazeItemFromRuinResolution result2;
        // A null returned by the native side becomes null rather than an empty wrapper.
        if (intPtr == 0)
        {
            result2 = null;
        }
        else
        {
            // Wraps the new native object as this proxy type through the object pool.
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RazeItemFromRuinResolution>(result);
        }

        return result2;
    }

    /// <summary>
    /// Calls the native OnSkip with the match and returns the resulting Action, or null. Unlike the
    /// two overrides above, it invokes its handle directly on this object, so the method named by
    /// the handle runs with no lookup on the object's class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279337,
         XrefRangeEnd = 279341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Canis.actions.Action OnSkip(Canis.Match match)
    {
        // The method is not declared unsafe, so this block is needed to allow the stackalloc and
        // the pointer casts below.
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A single argument slot holding the match pointer, or zero for a null match.
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
            // Direct invoke with the stored handle, this object's pointer and the argument array.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            // A native exception is rethrown here, so the null check below only ever sees a normal
            // return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            Canis.actions.Action result2;
            if (intPtr == 0)
            {
                result2 = null;
            }
            else
            {
                // Wraps the returned pointer as the base Action type.
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }

            return result2;
        }
    }

    /// <summary>
    /// Wraps an existing native object given its pointer. It does not create a native object; the
    /// object pool builds proxies through this constructor when it wraps returned pointers.
    /// </summary>
    public RazeItemFromRuinResolution(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native object behind the enumerable from GetExtraResolutionActions. It serves
    /// as both the enumerable and its enumerator, and exposes the native iteration fields as
    /// properties that work on native memory directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.RazeItemFromRuinResolution+\u003CGetExtraResolutionActions\u003Ed__1")]
    public sealed class _GetExtraResolutionActions_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field read and written by the __1__state property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding the value last produced. __2__current reads that field from
        /// memory, while the Current properties call the native getters instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the int field exposed by __l__initialThreadId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// The item entity sits in two separate native fields, this one and __3__item. Each has its
        /// own accessor below, and writing one does not change the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeFieldInfoPtr___3__item;

        /// <summary>
        /// Handle for the field that refers back to the owning RazeItemFromRuinResolution.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an Int32, found by token like the method
        /// handles.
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
        /// Must run after the outer class's pointer is set, because the nested class is found
        /// relative to it. Field and method handles then depend on the nested class pointer set
        /// first here.
        /// </summary>
        static _GetExtraResolutionActions_d__1()
        {
            // Finds the nested class by name inside the outer native class rather than by assembly
            // and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RazeItemFromRuinResolution>.NativeClassPtr,
                    "\u003CGetExtraResolutionActions\u003Ed__1");
            // Runs the nested class's native static initialisation before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr);
            // Field handles are found by exact native name, including angle brackets written as
            // escapes. Renaming a managed property must leave these strings unchanged, or the
            // lookup will no longer match the native field.
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, "\u003C\u003E1__state");
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, "\u003C\u003E2__current");
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___l__initialThreadId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr,
                    "\u003C\u003El__initialThreadId");
            // The item field has a plain name, unlike the other fields.
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr_item =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, "item");
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___3__item =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, "\u003C\u003E3__item");
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, "\u003C\u003E4__this");
            // Method handles are again found by metadata token within the nested class.
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681137);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681138);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681139);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681140);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681141);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681142);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681143);
            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1>.NativeClassPtr, 100681144);
        }

        /// <summary>
        /// Calls the native Dispose on the iterator. Nothing is returned, so only the exception
        /// check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426,
    XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Null argument array, because the method takes no parameters.
            nint* ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            // The only outcome checked is a native exception, which is rethrown as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator and reports whether a new Current is available. Read the
        /// Current properties only after this has returned true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279253,
         XrefRangeEnd = 279282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // No arguments, so the argument array pointer is null.
            nint* ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            // The exception check comes before the unbox, so a failed call never reaches the read
            // below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. The bool is read from the address
            // that il2cpp_object_unbox gives for the boxed result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current of the native enumerator. It is fetched through the native getter on every
        /// read, not taken from the __2__current field, and returns null when the native value is
        /// null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The getter takes no parameters, so no argument array is passed.
                nint* ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out exc);
                // A native exception, for example from reading Current at an invalid point, is
                // rethrown here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = intPtr;
                Canis.actions.Action result2;
                // A zero pointer means no current Action, and the property returns null.
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments. Any exception it raises surfaces through the
        /// check below rather than being swallowed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279282,
         XrefRangeEnd = 279287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, wrapped only as Il2CppSystem.Object. A caller that needs Action
        /// members must convert it, for example with the library's Cast or TryCast.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                // Uses the handle for the non-generic getter, which is separate from the typed
                // getter's handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = intPtr;
                Il2CppSystem.Object result2;
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    // The pool wraps the pointer as the plain object type here, whatever the
                    // native object's class is.
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator. The managed wrapper type comes from the
        /// declared return type, not from the class of the native object that comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279287,
         XrefRangeEnd = 279296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            // Any native exception is rethrown here, before the returned pointer is checked.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result2;
            if (intPtr == 0)
            {
                result2 = null;
            }
            else
            {
                // Wraps the pointer as the generic IEnumerator interface proxy for Action.
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            return result2;
        }

        /// <summary>
        /// Non-generic counterpart of the method above; the result is wrapped only as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
         XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator
            System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            Il2CppSystem.Collections.IEnumerator result2;
            if (intPtr == 0)
            {
                result2 = null;
            }
            else
            {
                // Wraps the pointer as the non-generic enumerator proxy.
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            return result2;
        }

        /// <summary>
        /// Wraps an existing native iterator object given its pointer; no native object is
        /// allocated here.
        /// </summary>
        public _GetExtraResolutionActions_d__1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place, with no managed copy. For example, with
        /// the object at address B and a field offset of 16, the value lives at B + 16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is fetched from its handle on every access and added to this
                // object's native address.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            // A plain store is enough here because an int holds no object reference the garbage
            // collector must track.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// Reference field read straight from native memory. Unlike the Current properties, it
        /// skips the native getter.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr___2__current));
                // Reads the raw object pointer stored in the field; zero means it holds no Action.
                var intPtr = *(nint*)(void*)ptr;
                Canis.actions.Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as an Action proxy through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }

                return result;
            }
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector sees that the field now references value. A null value
            // stores zero.
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___2__current)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place, like __1__state, with a plain read and write at object
        /// address plus offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                .NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Entity field holding the item, read and written in native memory through its own field
        /// handle.
        /// </summary>
        public unsafe Canis.entities.Entity item
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr_item));
                // Zero in the field means no entity and yields null.
                var intPtr = *(nint*)(void*)ptr;
                Canis.entities.Entity result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                }

                return result;
            }
            // Writing goes through the write barrier, because the field holds an object reference.
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr_item)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second entity field, separate from item. It is accessed the same way, with its own
        /// offset.
        /// </summary>
        public unsafe Canis.entities.Entity __3__item
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr___3__item));
                var intPtr = *(nint*)(void*)ptr;
                Canis.entities.Entity result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                }

                return result;
            }
            // The store uses the write barrier like the other reference fields; a null value
            // clears the field to zero.
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___3__item)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the resolution that owns it, wrapped as
        /// RazeItemFromRuinResolution on read.
        /// </summary>
        public unsafe RazeItemFromRuinResolution __4__this
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1
                                                            .NativeFieldInfoPtr___4__this));
                var intPtr = *(nint*)(void*)ptr;
                RazeItemFromRuinResolution result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a proxy for the owning native object. Calls made through it
                    // reach the same native resolution.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RazeItemFromRuinResolution>(intPtr);
                }

                return result;
            }
            // Replacing the owner goes through the write barrier like the other reference fields.
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        RazeItemFromRuinResolution._GetExtraResolutionActions_d__1.NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
