/*
 * Wraps a native IL2CPP action object so managed code can drive it: every member either forwards a
 * call through il2cpp_runtime_invoke or reads and writes native memory at a field offset, and no
 * logic runs on the managed side. The static constructor resolves the native class, its two fields
 * and three methods once, and all later members depend on those handles. The allocating
 * constructor creates the native object and then runs its native constructor with the player and
 * match, which the ccp and tm properties expose. The nested wrapper exposes the state fields and
 * interface methods of a native enumerator type declared inside this class.
 */
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// Holds no managed state of its own: each property and method goes through base.Pointer, so a
/// wrapper is only usable while it points at a live native object of this class.
/// </summary>
public class CorvidConspiracyDaylightAction : Action
{
    /// <summary>
    /// Runs once, before any member of this type is used, so the static handle fields below are
    /// filled before any instance code reads them; the class pointer must be resolved first because
    /// every later lookup takes it as input.
    /// </summary>
    static CorvidConspiracyDaylightAction()
    {
        // The lookup uses the assembly, namespace and class names as text, so they must match the
        // native metadata exactly.
        Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidConspiracyDaylightAction");
        // Runs the native class initializer so native static state is ready before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr);
        // Field handles are kept rather than offsets; each property accessor asks
        // il2cpp_field_get_offset for the offset on every access.
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, "tm");
        NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, "ccp");
        // Methods are resolved by metadata token rather than by name, so these numbers must stay
        // in step with the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, 100680252);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, 100680253);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, 100680254);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CorvidConspiracyDaylightAction(CorvidConspiracyPlayer player, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr))
    {
        // Argument slots are filled in parameter order, player first and then tm, because the
        // native constructor reads them positionally.
        var a = stackalloc nint[2];
        *a = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(a + 1) = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // The constructor handle is invoked directly without a virtual lookup, and the returned
        // pointer is ignored because a constructor returns nothing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0, base.Pointer, (void**)a, out var exception)
        ;
        // A native exception raised by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270703, XrefRangeEnd = 270709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // A null argument array is passed because execute takes no parameters.
        var obj = (void*)0;
        // il2cpp_object_get_virtual_method resolves the override for the object's native runtime
        // type, so a native subclass's execute runs instead of this class's.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), base.Pointer, (void**)obj, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
        // A zero pointer from native code becomes null; otherwise Il2CppObjectPool.Get supplies
        // the managed wrapper for that pointer.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270709, XrefRangeEnd = 270714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction? MakeSerializedAction(Canis.Match match)
    {
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(match);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), base.Pointer, (void**)array, out var exception)
        ;
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = intPtr;
        SerializedAction result;
        // A native null result comes back as null, so callers of this method must handle a missing
        // serialized action.
        if (intPtr == 0)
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
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the allocating constructor above also ends up here.
    /// </summary>
    public CorvidConspiracyDaylightAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the stored reference straight from native memory: base pointer plus the field offset
    /// gives the slot, whose pointer value is then wrapped, or turned into null when it is zero.
    /// </summary>
    public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer ccp
    {
        get
        {
            var crtkClsPointerStore = base.Pointer;
            var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp);
            var intPtr2 = *(nint*)((void*)intPtr);
            tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr2);
            }
            return result;
        }
        // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector's
        // write barrier sees the new reference; storing the raw pointer directly would skip that
        // barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same slot read and barrier write as ccp, but on the tm field, which the native constructor
    /// is given as its second argument.
    /// </summary>
    public unsafe TuberMatch tm
    {
        get
        {
            var crtkClsPointerStore = base.Pointer;
            var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
            var intPtr2 = *(nint*)((void*)intPtr);
            TuberMatch result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyDaylightAction+<execute>d__3")]
    public sealed class _execute_d__3 : Object
    {
        /// <summary>
        /// The nested type is looked up through the outer class pointer, so it depends on that
        /// outer handle being resolved and nonzero.
        /// </summary>
        static _execute_d__3()
        {
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyDaylightAction>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr)
            ;
            // The angle-bracketed names must match the native field names character for character,
            // or the handle lookup fails.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
            // Like the outer class, these methods are found by metadata token; all of them are
            // invoked directly, without virtual lookup.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680255);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680256);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680257);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680258);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680259);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680260);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680261);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680262);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var obj = (void*)0;
            // Forwards disposal to the native enumerator and then rethrows any native exception.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270635, XrefRangeEnd = 270696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var obj = (void*)0;
            // The native call returns the bool boxed as an object, so the next line unboxes it and
            // reads the value; the pointer is not checked for zero before that read.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the element the native enumerator currently holds as a wrapped Action, or null
        /// when the native value is zero.
        /// </summary>
        public unsafe Canis.actions.Action? System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var obj = (void*)0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, base.Pointer, (void**)obj, out var exception)
                ;
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                Canis.actions.Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270696, XrefRangeEnd = 270701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var obj = (void*)0;
            // Forwards Reset unchanged, so whatever the native implementation does, including
            // throwing, is what the caller sees.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same native element as the generic Current, but wrapped as a plain Il2CppSystem.Object,
        /// so callers must cast it to use it as an Action.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var obj = (void*)0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)obj, out var exception)
                ;
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270701, XrefRangeEnd = 270703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var obj = (void*)0;
            // The returned enumerator is whatever native object the call yields, wrapped through
            // the object pool; it may be this same object or another instance.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, base.Pointer, (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var obj = (void*)0;
            // Non-generic form of the call above; its result is wrapped as the plain Il2CppSystem
            // IEnumerator interface.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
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
        /// Used when the object pool wraps an existing native enumerator; nothing is allocated and
        /// no native code runs.
        /// </summary>
        public _execute_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int at its field offset, so it is read and written directly with no
        /// write barrier, because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var crtkClsPointerStore = base.Pointer; var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set => *(int*)((void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }

        /// <summary>
        /// Holds a reference, so unlike the int fields its setter goes through the GC write
        /// barrier.
        /// </summary>
        public unsafe Canis.actions.Action? __2__current
        {
            get
            {
                var crtkClsPointerStore = base.Pointer;
                var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr2 = *(nint*)((void*)intPtr);
                Canis.actions.Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Another value-type field, so both accessors use raw int reads and writes at the field
        /// offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var crtkClsPointerStore = base.Pointer; var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)((void*)intPtr);
            }
            set => *(int*)((void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
        }

        /// <summary>
        /// Back-reference from the enumerator to the owning action, so the enumerator keeps that
        /// action reachable for the native collector.
        /// </summary>
        public unsafe CorvidConspiracyDaylightAction __4__this
        {
            get
            {
                var crtkClsPointerStore = base.Pointer;
                var intPtr = crtkClsPointerStore + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(nint*)((void*)intPtr);
                CorvidConspiracyDaylightAction result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CorvidConspiracyDaylightAction>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and stay fixed for the
        /// lifetime of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Field handles for the outer class, used by the ccp and tm accessors to find their offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tm;

    private static readonly nint NativeFieldInfoPtr_ccp;

    /// <summary>
    /// Method handles for the outer class, filled by its static constructor before any instance
    /// member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
}
