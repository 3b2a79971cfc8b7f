/*
 * Wraps a native IL2CPP action object so managed code can construct it, run its execute sequence,
 * build a serialized form, handle a skip, and read or write its destination and chosen-fund state.
 * The static constructor resolves the class, field and method handles once, and every constructor,
 * method and property then uses those handles either to invoke runtime code or to read and write
 * the object's memory at field offsets. After each invoke, any native exception comes back through
 * an out parameter and is rethrown on the managed side. A nested proxy wraps a runtime enumerator
 * type named after execute and exposes its state fields and enumeration methods the same way.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.RiverfolkCompanyActions;

/// <summary>
/// The managed instance holds only the native object pointer, which it passes to its base, so all
/// state lives in runtime memory and two proxies over the same pointer see the same values.
/// </summary>
public class MoveSelectedFundsResolution : Canis.actions.Action
{
    /// <summary>
    /// Runs once before first use and fills every static handle below; each member in the class
    /// depends on these handles being set.
    /// </summary>
    static MoveSelectedFundsResolution()
    {
        // Must come first, because every later field and method lookup takes this class pointer as
        // its input.
        Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "MoveSelectedFundsResolution");
        // Runs the runtime's own class initializer before any field offset or method of the class
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr);
        // Field handles are looked up by name, and the property accessors read the field offset
        // from them on each access.
        NativeFieldInfoPtr__destinationGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, "_destinationGen");
        NativeFieldInfoPtr__ChosenFund_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, "<ChosenFund>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these handles are only
        // correct while the tokens match the loaded assembly.
        NativeMethodInfoPtr_get_ChosenFund_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677397);
        NativeMethodInfoPtr_set_ChosenFund_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677398);
        NativeMethodInfoPtr__ctor_Public_Void_DependentEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677399);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677400);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677401);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, 100677402);
    }

    // Constructors:
    [CallerCount(46), CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveSelectedFundsResolution(Soldedex.context.dependentEntities.DependentEntity destinationGen, Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr))
    {
        // Both arguments are turned into raw object pointers so they can be placed in the untyped
        // argument array.
        var destinationGenPtr = IL2CPP.Il2CppObjectBaseToPtr(destinationGen);
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // This already refers to the fresh object that il2cpp_object_new allocated in the chained
        // constructor, so the native constructor below runs on that new object.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array has two slots, and their order must match the native parameters: destination
        // first, then match.
        void** args = stackalloc void*[2];
        *args = (void*) destinationGenPtr;
        args[1] = (void*) matchPtr;
        // A constructor returns nothing useful, so only the exception output matters here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DependentEntity_Match_0, thisPtr, args, out var exception);
        // Turns a native exception raised by the constructor into a managed throw, leaving the
        // half-built proxy unused by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// above chains through it, and it is also the path for objects the runtime hands back.
    /// </summary>
    public MoveSelectedFundsResolution(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242215, XrefRangeEnd = 242221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // A null proxy throws here before any native call is made.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing a null argument array is valid because the method takes no parameters.
        void** args = null;
        // The method is looked up through the object's actual runtime class, so an override
        // defined further down the native hierarchy is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), thisPtr, args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The false flag treats the result as the object pointer itself rather than as the address
        // of a field that holds one.
        return IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result, false, false);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242221, XrefRangeEnd = 242226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        // The match is converted first because the argument array stores raw pointers only.
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*) matchPtr;
        // Uses the same virtual lookup as execute, so the runtime picks the override for the
        // object's real class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), thisPtr, args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned serialized action in its managed proxy type.
        return IL2CPP.PointerToValueGeneric<Canis.actions.serialized.SerializedAction>(result, false, false);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242226, XrefRangeEnd = 242230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Canis.actions.Action OnSkip(Canis.Match match)
    {
        // The single argument slot holds the match pointer.
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*) matchPtr;
        // Unlike execute and MakeSerializedAction, this calls the resolved method handle directly
        // and does no virtual lookup on the object's class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, thisPtr, args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned action is wrapped in a new proxy over whatever pointer the native method
        // gave back.
        return IL2CPP.PointerToValueGeneric<Canis.actions.Action>(result, false, false);
    }

    /// <summary>
    /// The attribute records the runtime name of the nested type, which the static constructor
    /// below also uses to find it.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.MoveSelectedFundsResolution+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested class is found by name inside the outer class, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveSelectedFundsResolution>.NativeClassPtr, "<execute>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
            // The four field handles cover the state counter, current item, initial thread id and
            // owning outer object; the properties below read and write them by offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677403);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677404);
            // MoveNext, Current, Reset and both GetEnumerator forms are each resolved by token, in
            // the same way as the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677405);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677406);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677407);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677408);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677409);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677410);
        }

        // Properties:
        public unsafe int __1__state {
            // Reads the int straight from object memory at the field offset, with no runtime call
            // involved.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // A plain int write needs no GC write barrier because the field holds no reference.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        public unsafe Canis.actions.Action __2__current {
            // The true flag makes the helper read the reference stored at the field address, not
            // treat that address as the object.
            get => IL2CPP.PointerToValueGeneric<Canis.actions.Action>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), true, false);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new value; a null value stores a null reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The thread id is read and written as a raw int, in the same way as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
        
        public unsafe MoveSelectedFundsResolution __4__this {
            // Returns a proxy for the outer action that this enumerator object refers to.
            get => IL2CPP.PointerToValueGeneric<MoveSelectedFundsResolution>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), true, false);
            // Also uses the write barrier, since this field holds an object reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Reads Current through the runtime's generic getter, not through the raw field,
                // so any logic in that getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null current item yields whatever the helper gives for a zero pointer.
                return IL2CPP.PointerToValueGeneric<Canis.actions.Action>(result, false, false);
            }
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // The non-generic Current getter is its own native method and returns the same
                // kind of item typed as object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<Il2CppSystem.Object>(result, false, false);
            }
        }
        
        // Constructors:
        public _execute_d__6(IntPtr pointer) : base(pointer)
        {
        }
        
        // Methods:
        [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Calls the runtime Dispose on the enumerator, and any native exception is rethrown
            // below.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242191, XrefRangeEnd = 242208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The boolean comes back as a boxed runtime object, because the invoke API always
            // returns an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box, which is then read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242208, XrefRangeEnd = 242213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Forwards Reset to the runtime and lets any native exception surface through the
            // check below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242213, XrefRangeEnd = 242215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Calls the runtime's generic GetEnumerator and wraps whatever enumerator object it
            // returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result, false, false);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The non-generic form returns the runtime's non-generic enumerator interface type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.IEnumerator>(result, false, false);
        }
        
        // Fields
        private static nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// These handles are set once in the nested static constructor and only read afterwards.
        /// </summary>
        private static nint NativeFieldInfoPtr___2__current;
        private static nint NativeFieldInfoPtr___l__initialThreadId;
        private static nint NativeFieldInfoPtr___4__this;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr__destinationGen;
    /// <summary>
    /// Holds the handle for the auto-property's storage field, which the raw accessor below uses
    /// instead of the property methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ChosenFund_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_ChosenFund_Public_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_set_ChosenFund_Private_set_Void_Entity_0;
    /// <summary>
    /// This handle is used by the allocating constructor, which passes the destination and match
    /// arguments in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DependentEntity_Match_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    /// <summary>
    /// This handle is used by OnSkip, which invokes it directly rather than looking up an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

    /// <summary>
    /// Reads and writes the destination reference directly in object memory, so no runtime accessor
    /// runs.
    /// </summary>
    public unsafe Soldedex.context.dependentEntities.DependentEntity _destinationGen {
        get => IL2CPP.PointerToValueGeneric<Soldedex.context.dependentEntities.DependentEntity>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationGen)), true, false);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Accesses the storage behind ChosenFund directly, skipping the native get and set methods
    /// that the ChosenFund property calls.
    /// </summary>
    public unsafe Canis.entities.Entity _ChosenFund_k__BackingField {
        get => IL2CPP.PointerToValueGeneric<Canis.entities.Entity>((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenFund_k__BackingField)), true, false);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenFund_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Properties:
    public unsafe Canis.entities.Entity ChosenFund {
        // Goes through the runtime getter, so it returns what that method computes rather than a
        // raw field read.
        [CallerCount(14), CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Invokes the getter method handle directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenFund_Public_get_Entity_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<Canis.entities.Entity>(result, false, false);
        }
        // The setter forwards to the runtime set method, so a write here takes the same path as a
        // write made by native code.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            // The new value is turned into a raw pointer for the single argument slot.
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            *args = (void*) valuePtr;
            // Only the exception output matters here, because a setter returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChosenFund_Private_set_Void_Entity_0, thisPtr, args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
