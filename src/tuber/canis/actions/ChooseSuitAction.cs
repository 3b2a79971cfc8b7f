/*
 * Lets managed code drive a native IL2CPP class, ChooseSuitAction. It can read and write the
 * class's Suit field and call its constructor, execute, MakeSerializedAction and Deserialize. The
 * static constructor resolves the class pointer, the field info and the method infos once. Every
 * member then either reads memory at a field offset or forwards through il2cpp_runtime_invoke.
 * Native exceptions are rethrown through Il2CppException.RaiseExceptionIfNecessary, and non-zero
 * returned pointers are wrapped through Il2CppObjectPool. The nested _execute_d__2 wraps the
 * native enumerator object behind execute, exposing its fields and its IEnumerable/IEnumerator
 * methods in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using Il2CppInterop.Runtime.Startup;
using System;

namespace tuber.canis.actions;

/// <summary>
/// Managed proxy whose instances each hold a pointer to a native ChooseSuitAction object; all state
/// lives on the native side, so reading a property or calling a method always reaches into native
/// memory or the native runtime.
/// </summary>
public class ChooseSuitAction : global::Canis.actions.Action
{
    /// <summary>
    /// Native field handle for Suit, resolved by name; the Suit property asks it for its byte
    /// offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Suit;
    /// <summary>
    /// Native method handles, one per wrapped method, resolved from metadata tokens in the static
    /// constructor and passed to il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ChooseSuitAction_SerializedChooseSuitAction_Match_0;

    /// <summary>
    /// Runs once, on first use of the type, before any member can read the pointer fields above; if
    /// a lookup here fails, every later member using that pointer cannot reach the native code.
    /// </summary>
    static ChooseSuitAction()
    {
        // Publishes the native class pointer in Il2CppClassPointerStore, where the Match
        // constructor reads it for il2cpp_object_new and the nested type reads it to find its own
        // class.
        Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "ChooseSuitAction");
        // Runs the native class initializer before any field or method handle is used, so the
        // native side's static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr);
        // Field lookup is by name, so the string must match the native field name exactly.
        ChooseSuitAction.NativeFieldInfoPtr_Suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, "Suit");
        // Method lookups are by metadata token rather than name, so these token values must match
        // the loaded native assembly.
        ChooseSuitAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, 100673985);
        ChooseSuitAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, 100673986);
        ChooseSuitAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, 100673987);
        ChooseSuitAction.NativeMethodInfoPtr_Deserialize_Public_Static_ChooseSuitAction_SerializedChooseSuitAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, 100673988);
    }

    /// <summary>
    /// Reads and writes the enum value straight into native memory, without calling any native
    /// method; because it is a value type, no GC write barrier is needed, unlike the reference
    /// fields of the nested class.
    /// </summary>
    public unsafe global::ixvevan.data.Suits Suit
    {
        get
        {
            // The address is the object's base pointer plus the field's offset; for example, an
            // object at 0x1000 with an offset of 0x18 puts Suit at 0x1018;
            // Il2CppObjectBaseToPtrNotNull keeps a released proxy from computing an address off
            // zero.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction.NativeFieldInfoPtr_Suit);
            // Reinterprets those bytes as Suits, so the managed enum's size must match the native
            // field's size.
            return *(global::ixvevan.data.Suits*)intPtr;
        }
        // Writes in place with the same offset arithmetic as the getter; the change is visible to
        // native code at once because no copy is kept.
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction.NativeFieldInfoPtr_Suit);
            *(global::ixvevan.data.Suits*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this shape when it turns a returned pointer into a proxy.
    /// </summary>
    public ChooseSuitAction(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object in two steps: the chained this(IntPtr) call first allocates raw
    /// native memory with il2cpp_object_new for this class, then the body runs the native
    /// constructor on it with m. Skipping the body would leave the native object allocated but its
    /// fields never set by its constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(238)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChooseSuitAction(global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.ChooseSuitAction>.NativeClassPtr))
    {
        // Native invoke takes an array of argument pointers; here the single slot holds the native
        // pointer behind m.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
        global::System.IntPtr exception;
        // The native constructor is called directly rather than through virtual lookup, and its
        // return value is unused because constructors return void.
        var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failed
        // constructor throws here instead of returning a half-built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native execute. The method handle is first resolved against the object's actual
    /// native class through il2cpp_object_get_virtual_method, so an override in a native subclass
    /// is the one that runs. The enumerable it returns is lazy: the actions appear only as the
    /// native enumerator is stepped, which is what _execute_d__2 wraps.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202090, XrefRangeEnd = 202096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        global::System.IntPtr exception;
        // No arguments are passed, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSuitAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // ret is the native object pointer of the returned enumerable.
        global::System.IntPtr intPtr = ret;
        // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
        return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// Asks the native object, again through virtual lookup, to build its serialized form for the
    /// given match; a zero native result comes back as null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202096, XrefRangeEnd = 202100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
    {
        // match goes into the single argument slot as its native pointer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(match) };
        global::System.IntPtr exception;
        // Virtual lookup means a native subclass's MakeSerializedAction runs when this proxy
        // points at one.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSuitAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr intPtr = ret;
        // Wraps the result as the base SerializedAction type, whatever native subclass the object
        // actually is.
        return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr);
    }

    /// <summary>
    /// Static counterpart of MakeSerializedAction: rebuilds a native ChooseSuitAction from a
    /// SerializedChooseSuitAction within a match. It is the only member here that needs no existing
    /// instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202100, XrefRangeEnd = 202104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::tuber.canis.actions.ChooseSuitAction Deserialize(SerializedChooseSuitAction serialized, global::Canis.Match match)
    {
        // Argument order must follow the native signature: serialized first, then match.
        System.IntPtr* args = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(serialized), IL2CPP.Il2CppObjectBaseToPtr(match) };
        global::System.IntPtr exception;
        // A static method has no receiver, so IntPtr.Zero goes where an instance pointer would be.
        var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction.NativeMethodInfoPtr_Deserialize_Public_Static_ChooseSuitAction_SerializedChooseSuitAction_Match_0, global::System.IntPtr.Zero, (void**) args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr intPtr = ret;
        // A zero result maps to null; otherwise the pool wraps it as a ChooseSuitAction proxy.
        return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ChooseSuitAction>(intPtr);
    }

    /// <summary>
    /// Proxy for the native enumerator object that carries execute's results. It holds the position
    /// in __1__state, the last yielded action in __2__current, the creating thread in
    /// __l__initialThreadId and the owning action in __4__this. Its methods forward MoveNext,
    /// Current, Reset, Dispose and GetEnumerator to native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.ChooseSuitAction+<execute>d__2")]
    public sealed class _execute_d__2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four native enumerator fields, resolved by their exact native
        /// names in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the enumerator's constructor and interface methods, resolved by
        /// metadata token.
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
        /// Runs once on first use of the nested type, filling every pointer field above before any
        /// property or method reads it.
        /// </summary>
        static _execute_d__2()
        {
            // The nested class is found inside the outer class's native pointer, so that pointer
            // must already be set in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseSuitAction>.NativeClassPtr, "<execute>d__2");
            // Initializes the native nested class before its field and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr);
            // Name lookups must match the native field names exactly, including their angle
            // brackets.
            ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, "<>1__state");
            ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, "<>2__current");
            ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, "<>4__this");
            // The remaining handles come from consecutive tokens that follow the outer class's
            // four; each must match the loaded assembly.
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673989);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673990);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673991);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673992);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673993);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673994);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673995);
            ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseSuitAction._execute_d__2>.NativeClassPtr, 100673996);
        }

        /// <summary>
        /// Wraps an existing native enumerator, for example the pointer Il2CppObjectPool receives
        /// when execute's result is enumerated.
        /// </summary>
        public _execute_d__2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native enumerator's position as a raw int at its field offset;
        /// changing it bypasses MoveNext and moves the native enumerator directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Same base-plus-offset address arithmetic as Suit, read as a 32-bit int.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Last action yielded by the native enumerator. The getter reads the stored pointer and
        /// wraps it, so an empty field returns null.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                // This is the address of the field that holds the object pointer, not the object
                // itself.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___2__current);
                // Dereferences once to get the stored object pointer.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
                // Zero maps to null; any other pointer goes through Il2CppObjectPool.
                return intPtr2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
            }
            set
            {
                // The setter needs the object's base pointer both to compute the field address and
                // to tell the GC which object owns the new reference.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly, so the garbage collector records the new reference; a plain write
                // could let the GC miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The thread id recorded by the native enumerator, stored as a raw int and read and
        /// written like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The ChooseSuitAction that owns this enumerator; it is read and written like
        /// __2__current, with null for an empty field and a GC write barrier on store.
        /// </summary>
        public unsafe global::tuber.canis.actions.ChooseSuitAction __4__this
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___4__this);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
                return intPtr2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ChooseSuitAction>(intPtr2);
            }
            set
            {
                // The base pointer is again both the barrier's owner object and the start of the
                // offset arithmetic.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ChooseSuitAction._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Dispose directly, not through virtual lookup, on this enumerator object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::System.IntPtr exception;
            // No arguments; the return value is unused because Dispose returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native enumerator once and reports whether another action is available; after
        /// a true result, the Current properties give that action.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202062, XrefRangeEnd = 202083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::System.IntPtr exception;
            // MoveNext is invoked directly on this object's handle, like the other enumerator
            // methods.
            var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read out
            // of the box through il2cpp_object_unbox.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Typed Current: the action produced by the last successful MoveNext, or null when the
        /// native side returns a zero pointer.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Calls the native typed getter instead of reading __2__current from memory, so
                // native getter logic applies.
                var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr intPtr = ret;
                // Zero maps to null; otherwise the pointer is wrapped as the base Action type.
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; any native exception it throws is rethrown here
        /// as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202083, XrefRangeEnd = 202088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped Current, returning the same native value as a general Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr intPtr = ret;
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native typed enumerator for this object; the native code decides whether
        /// that is this same object or a new one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202088, XrefRangeEnd = 202090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            global::System.IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = ret;
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Untyped GetEnumerator, forwarded and wrapped like the typed version, with a zero pointer
        /// mapping to null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::System.IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(ChooseSuitAction._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = ret;
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
    }
}
