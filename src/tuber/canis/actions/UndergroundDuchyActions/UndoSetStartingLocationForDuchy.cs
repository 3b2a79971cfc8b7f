/*
 * Exposes a native runtime class and two of its nested classes to managed code through
 * Il2CppInterop. Every member becomes either a pointer read or write inside the native object, or
 * an il2cpp_runtime_invoke call on it, so no game logic runs in managed code here. Each static
 * constructor first resolves the native class and runs its class init, then caches the method and
 * field handles that every later call depends on. The nested classes resolve themselves through
 * the outer class pointer. Method wrappers share one pattern: pack arguments as pointers, invoke,
 * turn a non-zero exception slot into a managed throw, then wrap any returned pointer through
 * Il2CppObjectPool. The nested enumerator holds a reference to an instance of the other nested
 * class in __8__1.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
namespace tuber.canis.actions.UndergroundDuchyActions;

/// <summary>
/// Managed handle for a native action class derived from BrariTecdoAction. An instance either wraps
/// an existing native pointer or, through the parameterless constructor, allocates and constructs a
/// fresh native object; all behaviour lives on the native side.
/// </summary>
public class UndoSetStartingLocationForDuchy : BrariTecdoAction
{
    /// <summary>
    /// Invokes the native RunAction with node as its only argument and returns the native
    /// enumerable of Canis.actions.Action it yields, wrapped for managed use, or null when the
    /// native call returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240111, XrefRangeEnd = 240117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
    {
        // The result is discarded; the call acts only as a non-null check on this before any
        // argument memory is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Argument block for il2cpp_runtime_invoke: one pointer-sized slot per parameter, here a
        // single slot for node. It lives on the stack and is valid only for this call. Unlike
        // this, node is converted without the NotNull check.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
        // Exception slot. The runtime writes a native exception pointer here if the invoked method
        // throws and leaves it zero otherwise.
        nint num = default(nint);
        // Looks up the virtual method against this object's actual native class before invoking,
        // so an override in a native subclass runs instead of the base slot. The other wrappers in
        // this file pass their cached handle to il2cpp_runtime_invoke directly.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref num);
        // Turns a non-zero exception pointer into a managed exception, so the return value on the
        // next line is only read after the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result means the native method returned null. Any other pointer goes through
        // Il2CppObjectPool, which gives back a wrapper of the requested interface type.
        return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num2);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, initializes it, then
    /// fetches the RunAction and constructor handles by token. The class pointer has to be stored
    /// first: both token lookups and the nested classes' type lookups read it.
    /// </summary>
    static UndoSetStartingLocationForDuchy()
    {
        Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndoSetStartingLocationForDuchy");
        // Runs the native class initializer before any handle lookup or instance creation, so
        // native static state exists by the time methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr);
        // The token selects the method within the class just resolved. The handle is stored rather
        // than looked up per call, so RunAction only pays for the virtual resolution.
        NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr, 100677202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr, 100677203);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a live native object and runs no native constructor,
    /// so the object's fields stay exactly as native code left them.
    /// </summary>
    public UndoSetStartingLocationForDuchy(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained call allocates an uninitialized
    /// object of the native class and wraps it, then the body runs the native parameterless
    /// constructor on it. Skipping the second step would leave the native fields at their
    /// allocation defaults.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoSetStartingLocationForDuchy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr))
    {
        nint num = default(nint);
        // The constructor takes no parameters, so the argument array is null. If the native
        // constructor throws, the exception surfaces on the next line after the object has already
        // been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle for RunAction, set once in the static constructor. RunAction passes it to
    /// il2cpp_object_get_virtual_method rather than invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked right after il2cpp_object_new in
    /// the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for a nested native class that carries a player reference and a Func&lt;Entity,
    /// bool&gt; field, plus a method with that same Entity-to-bool shape. The enumerator class
    /// below holds an instance of it in __8__1.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndoSetStartingLocationForDuchy+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of this nested class and then runs its native
        /// parameterless constructor on it, the same two-step order as the outer class's
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one Entity to the native method and returns the bool it produces; what the test
        /// checks is decided entirely by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RunAction_b__0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A bool return value comes back boxed from il2cpp_runtime_invoke. il2cpp_object_unbox
            // yields the address of the value inside that box, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without constructing it.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer class, so the outer class pointer must
        /// already be set. Fields are then looked up by native field name and methods by token.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // A field handle only identifies which field is meant; the accessors below ask the
            // runtime for its offset on each access.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100677204);
            NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100677205);
        }

        /// <summary>
        /// Reads and writes the native player reference in place at the field's offset inside this
        /// object. Nothing is cached on the managed side, so each get reflects whatever native code
        /// last stored there.
        /// </summary>
        public unsafe UndergroundDuchyPlayer player
        {
            get
            {
                // Dereferences the pointer-sized slot at the object address plus the field offset.
                // A zero slot maps to null instead of a wrapper.
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return num == 0 ? null : Il2CppObjectPool.Get<UndergroundDuchyPlayer>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores the pointer through the garbage collector's write barrier instead of a
                // raw memory write, so the collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Uses the same in-place access as player, for a field holding a Func&lt;Entity, bool&gt;
        /// delegate. That delegate type matches the signature of _RunAction_b__0.
        /// </summary>
        public unsafe Il2CppSystem.Func<Entity, bool> __9__0
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Static handles shared by all instances, set once by the static constructor and read by
        /// every accessor and method of this nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr___9__0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0;
    }

    /// <summary>
    /// Wrapper for a nested native class that exposes the generic and non-generic enumerator and
    /// enumerable members over Canis.actions.Action: Current, MoveNext, Reset, Dispose and
    /// GetEnumerator. It also exposes its stored fields as properties, including an int state, the
    /// current Action, two UndoNode fields, a TuberMatch, a SequenceHelper, lists of TuberBoardNode
    /// and Entity, and their inline List enumerators.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndoSetStartingLocationForDuchy+<RunAction>d__0")]
    public sealed class _RunAction_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native generic Current getter and wraps the returned Action, or returns null
        /// for a zero pointer. The value comes from the native method, not from a direct read of
        /// the __2__current field.
        /// </summary>
        public unsafe Canis.actions.Action ajl
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default(nint);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return num2 == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
            }
        }

        /// <summary>
        /// Non-generic counterpart of ajl: invokes the native object-typed Current getter and wraps
        /// the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object ajm
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default(nint);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Invokes the native Dispose. It takes no arguments and returns nothing, so the only
        /// outcome visible here is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239924, XrefRangeEnd = 239937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs one step of the native enumeration and returns whether an item is available. Under
        /// the enumerator contract, ajl or ajm are read only after this has returned true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239937, XrefRangeEnd = 240091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool arrives boxed; unboxing gives the address of the value inside the box,
            // which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes a native parameterless method by its cached handle; nothing is returned or
        /// stored on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240094, RefRangeEnd = 240095, XrefRangeStart = 240091, XrefRangeEnd = 240094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same shape as __m__Finally1, but uses its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240095, XrefRangeEnd = 240098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native non-generic Reset with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240098, XrefRangeEnd = 240103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native object for a generic enumerator over Action and wraps the returned
        /// pointer as IEnumerator&lt;Action&gt;, or returns null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240103, XrefRangeEnd = 240111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
        }

        /// <summary>
        /// Non-generic counterpart: wraps the returned pointer as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        /// <summary>
        /// Wraps an existing native instance; this is the only managed constructor of this class.
        /// </summary>
        public _RunAction_d__0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int field read and written directly at its offset. Unlike the reference fields it
        /// needs no write barrier, because it holds no object pointer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Action reference stored in the object itself. Its setter goes through the write barrier
        /// like every other reference field here.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return num == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Another plain int field accessed in place without a barrier, the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }

            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// node and __3__node are separate native fields of the same UndoNode&lt;TuberMatch&gt;
        /// type; each property reads and writes only its own field.
        /// </summary>
        public unsafe UndoNode<TuberMatch> node
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                return num == 0 ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Separate storage from node; setting one leaves the other unchanged.
        /// </summary>
        public unsafe UndoNode<TuberMatch> __3__node
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                return num == 0 ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Links this object to a __c__DisplayClass0_0 instance. Reading it wraps the stored
        /// pointer in that nested class's wrapper, so player and _RunAction_b__0 can be reached
        /// from here.
        /// </summary>
        public unsafe UndoSetStartingLocationForDuchy.__c__DisplayClass0_0 __8__1
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return num == 0 ? null : Il2CppObjectPool.Get<UndoSetStartingLocationForDuchy.__c__DisplayClass0_0>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// TuberMatch reference field, accessed at its offset with the same null mapping and write
        /// barrier as the other references.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                return num == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// SequenceHelper reference field with the same in-place access.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__3
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3));
                return num == 0 ? null : Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Reference to a native List of TuberBoardNode. The wrapper shares the native list, so
        /// changes made through it are seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> _reevalRulingClearings_5__4
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reevalRulingClearings_5__4));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reevalRulingClearings_5__4));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// The List enumerator is a value type stored inline, and there is no setter. Boxing
        /// creates a new object from the struct's bytes, so changes made through the returned
        /// wrapper affect that box and not the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator __7__wrap4
        {
            get
            {
                // No dereference here: num is the address of the inline struct itself, unlike the
                // reference getters, which read a pointer stored at that address.
                nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                return new Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// TuberBoardNode reference field with the usual pointer read and write-barrier store.
        /// </summary>
        public unsafe TuberBoardNode _tn_5__6
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tn_5__6));
                return num == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tn_5__6));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Reference to a native List of Entity, shared with native code in the same way as the
        /// TuberBoardNode list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> _children_5__7
        {
            get
            {
                nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_5__7));
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(num);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = (nint)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children_5__7));
                nint pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, pointer2);
            }
        }

        /// <summary>
        /// Same boxed-copy access as __7__wrap4, for the inline enumerator over the Entity list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Entity>.Enumerator __7__wrap7
        {
            get
            {
                nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                return new Il2CppSystem.Collections.Generic.List<Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Entity>.Enumerator>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor. The accessors above turn each one
        /// into an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_node;

        private static readonly nint NativeFieldInfoPtr___3__node;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr__tm_5__2;

        private static readonly nint NativeFieldInfoPtr__sequence_5__3;

        private static readonly nint NativeFieldInfoPtr__reevalRulingClearings_5__4;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr__tn_5__6;

        private static readonly nint NativeFieldInfoPtr__children_5__7;

        private static readonly nint NativeFieldInfoPtr___7__wrap7;

        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the wrapper methods above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this class as nested in the outer class and initializes it. It then looks up
        /// all thirteen field handles by native name and the method handles by token. Every
        /// property and method above reads one of these handles, so the lookups have to finish
        /// before any of them is used.
        /// </summary>
        static _RunAction_d__0()
        {
            Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoSetStartingLocationForDuchy>.NativeClassPtr, "<RunAction>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
            // These strings must match the native field names exactly, not the managed property
            // names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<sequence>5__3");
            NativeFieldInfoPtr__reevalRulingClearings_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<reevalRulingClearings>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr__tn_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tn>5__6");
            NativeFieldInfoPtr__children_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<children>5__7");
            NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap7");
            // From here on, handles are fetched by token against this nested class's pointer, not
            // the outer class's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677206);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677207);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677208);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677209);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677210);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677211);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677212);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677213);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677214);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677215);
        }
    }
}
