/*
 * Exposes a native IL2CPP action object to managed code. Each property reads or writes one field
 * of the native object through that field's runtime offset, and each method forwards to the native
 * method through il2cpp_runtime_invoke, wrapping any returned pointer in a managed wrapper. The
 * static constructors must resolve the native class, field and method handles before anything else
 * works, and C# runs them before the first member access. The public constructor allocates a
 * native object and runs the native constructor with buyer, corporateGrifter and tm; execute then
 * returns a natively produced sequence of Action. Two nested wrappers mirror native classes: __c
 * holds static delegate slots and two native callbacks, and _execute_d__6 exposes the fields and
 * enumerator methods of a native enumeration of Action.
 */
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.actions.CostActions;
using quarevan.canis.actions.CostActions;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions;

/// <summary>
/// Managed handle over a native ResolveBuyRiverfolkServices object. It declares no managed instance
/// fields, so every read and write goes to native memory, and native code sees changes at once.
/// </summary>
public class ResolveBuyRiverfolkServices : Action
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each accessor turns its handle into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buyer;
    private static readonly nint NativeFieldInfoPtr_corporateGrifter;
    private static readonly nint NativeFieldInfoPtr_prices;
    private static readonly nint NativeFieldInfoPtr_affordableServices;
    private static readonly nint NativeFieldInfoPtr_tm;
    /// <summary>
    /// Method handles, also set by the static constructor, that il2cpp_runtime_invoke uses to call
    /// the native constructor and methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_LogForService_Private_String_RiverfolkService_0;
    /// <summary>
    /// Reference-typed native field. The getter returns null when the stored pointer is zero, and
    /// otherwise a managed wrapper from Il2CppObjectPool. The setter stores the native pointer of
    /// the given wrapper, or zero for null.
    /// </summary>
    public TuberPlayerEntity buyer
    {
        get
        {
            unsafe
            {
                // The field's address is the base address of the native object plus the field's
                // runtime offset. Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound
                // to a native object.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer);
                // The field holds a pointer to another native object, so one pointer-sized read
                // gives that object's address.
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<TuberPlayerEntity>(obj) : null;
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector is told about the new reference; a plain pointer store would skip
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-field pattern as buyer, typed as RiverfolkCompanyPlayer. The native constructor
    /// receives a value of this type as its second argument.
    /// </summary>
    public RiverfolkCompanyPlayer corporateGrifter
    {
        get
        {
            unsafe
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(obj) : null;
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corporateGrifter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native dictionary from RiverfolkService to int, read and replaced as a whole reference. The
    /// returned wrapper exposes the native dictionary itself, so edits through it change the native
    /// object's contents.
    /// </summary>
    public Dictionary<RiverfolkService, int> prices
    {
        get
        {
            unsafe
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prices);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Dictionary<RiverfolkService, int>>(obj) : null;
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of RiverfolkService held as an Il2CppStructArray, so the values sit inline in the
    /// native array rather than as object references.
    /// </summary>
    public Il2CppStructArray<RiverfolkService> affordableServices
    {
        get
        {
            unsafe
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affordableServices);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Il2CppStructArray<RiverfolkService>>(obj) : null;
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affordableServices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Pointer field of type TuberMatch, with the same null-to-zero rules as the other reference
    /// fields.
    /// </summary>
    public TuberMatch tm
    {
        get
        {
            unsafe
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<TuberMatch>(obj) : null;
            }
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once before first use of the type and binds the wrapper to its native class. Every
    /// other member depends on the handles it stores.
    /// </summary>
    static ResolveBuyRiverfolkServices()
    {
        // The assembly file name, namespace and class name must match the native metadata exactly
        // for this lookup to find the class.
        Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "ResolveBuyRiverfolkServices");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up, so native static state is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr);
        // Field handles are resolved by their native field names, which the property names above
        // mirror.
        NativeFieldInfoPtr_buyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "buyer");
        NativeFieldInfoPtr_corporateGrifter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "corporateGrifter");
        NativeFieldInfoPtr_prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "prices");
        NativeFieldInfoPtr_affordableServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "affordableServices");
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "tm");
        // Methods are looked up by metadata token, which picks one exact method: here the
        // constructor, execute and LogForService, in the order of the handles they fill.
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, 100677623);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, 100677624);
        NativeMethodInfoPtr_LogForService_Private_String_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, 100677625);
    }
    /// <summary>
    /// Creates a new native object and runs its native constructor. il2cpp_object_new allocates the
    /// object, the pointer constructor binds this wrapper to it, and then the native constructor
    /// receives buyer, corporateGrifter and tm.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245038, XrefRangeEnd = 245050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ResolveBuyRiverfolkServices(TuberPlayerEntity buyer, RiverfolkCompanyPlayer corporateGrifter, TuberMatch tm)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr))
    {
        unsafe
        {
            // Argument block for il2cpp_runtime_invoke, with one slot per parameter in native
            // parameter order. Reference arguments go in as object pointers, and a null argument
            // becomes a zero pointer.
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buyer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)corporateGrifter);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tm);
            // Invokes the constructor on this wrapper's native object. Any native exception is
            // returned through exc instead of unwinding through native frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // throws here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Calls execute on the native object after resolving the override for the object's actual
    /// native class, so a native subclass that overrides execute runs its own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245050, XrefRangeEnd = 245056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
    {
        // The result is discarded; the call only makes sure this wrapper is bound to a native
        // object before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; otherwise the returned native sequence is wrapped. The
        // Actions come from stepping that sequence, not from anything computed here.
        return ((obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(obj) : null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
    /// the allocating constructor above both rely on it; a pointer to an object of another class
    /// would make every field offset address the wrong memory.
    /// </summary>
    public ResolveBuyRiverfolkServices(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c". Its members are static slots and instance
    /// callbacks, and __9 is a static field of its own type.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ResolveBuyRiverfolkServices+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields and three methods, resolved by __c's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        private static readonly nint NativeFieldInfoPtr___9__6_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__6_0_Internal_EntityID_Entity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__6_1_Internal_Int32_0;
        /// <summary>
        /// Static field of type __c. Static fields have no object base address, so reads and writes
        /// go through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an
        /// offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                // Copies the pointer stored in the static field into the local intPtr. Zero means
                // the field is unset and gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return intPtr != 0 ? Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                // Hands the native pointer of value, zero for null, to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot typed Func&lt;Entity, EntityID&gt;, matching the signature of
        /// _execute_b__6_0. A zero pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__6_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot typed Func&lt;int&gt;, matching the parameterless, int-returning
        /// _execute_b__6_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int> __9__6_1
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
                return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the outer native class, so it reads the outer
        /// class pointer, which must already be set.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "<>c");
            // Initializes the nested native class before its handles are taken, as the outer
            // static constructor does for its class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The native field names contain characters that C# identifiers cannot, so "<>9"
            // appears as __9 and the others follow the same pattern.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677627);
            NativeMethodInfoPtr__execute_b__6_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677628);
            NativeMethodInfoPtr__execute_b__6_1_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677629);
        }

        /// <summary>
        /// Allocates a native __c object and runs its parameterless native constructor, using the
        /// same allocate, bind and invoke steps as the outer constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native callback that takes an Entity and returns an EntityID, on this __c
        /// instance. The entity fills the single argument slot (zero for null), and a zero result
        /// comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _execute_b__6_0(Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((obj != 0) ? Il2CppObjectPool.Get<EntityID>(obj) : null);
        }

        /// <summary>
        /// Calls the native parameterless callback that returns an int, on this __c instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _execute_b__6_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, and il2cpp_object_unbox
            // gives the address of the int inside that box.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds to an existing native __c object without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;execute&gt;d__6", an object that is both a sequence
    /// of Action and its own enumerator, as its GetEnumerator, MoveNext and Current members show.
    /// Its fields keep the enumeration position, the current Action and the working values that
    /// persist between MoveNext calls.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ResolveBuyRiverfolkServices+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields, resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr____l__initialThreadId_;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__collectedEvents_5__2;
        private static readonly nint NativeFieldInfoPtr__serviceInfo_5__3;
        private static readonly nint NativeFieldInfoPtr__chosenService_5__4;
        private static readonly nint NativeFieldInfoPtr__warriorsToSpend_5__5;
        private static readonly nint NativeFieldInfoPtr__actuallyExhausted_5__6;
        private static readonly nint NativeFieldInfoPtr__undoNode_5__7;
        private static readonly nint NativeFieldInfoPtr____7__wrap7;
        private static readonly nint NativeFieldInfoPtr__exhaustAct_5__9;
        private static readonly nint NativeFieldInfoPtr__card_5__10;
        /// <summary>
        /// Handles for the native methods, including a constructor taking an int and the members
        /// implementing IDisposable, IEnumerator and IEnumerable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Position of the native enumeration, stored inline as a 32-bit int. It is read and
        /// written with a plain pointer access and needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The Action most recently stored by the enumeration. Like every pointer field here, it is
        /// written through the GC write barrier.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Action>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gets the current Action by invoking the native IEnumerator&lt;Action&gt;.Current getter
        /// rather than reading __2__current directly, so any logic in the native getter still runs.
        /// </summary>
        public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return obj != 0 ? Il2CppObjectPool.Get<Action>(obj) : null;
                }
            }
        }
        /// <summary>
        /// Invokes the native non-generic Current getter and wraps the result as
        /// Il2CppSystem.Object, or returns null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
                }
            }
        }
        /// <summary>
        /// Int field named for an initial thread id, read and written by plain offset access like
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____l__initialThreadId_);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____l__initialThreadId_);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Back reference to the outer native object, returned through this file's
        /// ResolveBuyRiverfolkServices wrapper.
        /// </summary>
        public unsafe ResolveBuyRiverfolkServices __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<ResolveBuyRiverfolkServices>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of strings held by the enumeration. The getter returns a wrapper over the native
        /// list, so changes through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _collectedEvents_5__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__2);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectedEvents_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ServiceInfo reference kept between steps. A zero pointer reads as null.
        /// </summary>
        public unsafe ServiceInfo _serviceInfo_5__3
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceInfo_5__3);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<ServiceInfo>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceInfo_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RiverfolkService stored inline in the object rather than as a pointer, so the getter
        /// copies the value out directly and the setter overwrites it without a write barrier.
        /// </summary>
        public unsafe RiverfolkService _chosenService_5__4
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenService_5__4);
                // Reinterprets the field's bytes as a RiverfolkService, which requires the managed
                // type to have the same layout as the native one.
                return *(RiverfolkService*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenService_5__4);
                *(RiverfolkService*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Array of Entity references. Il2CppReferenceArray is used because the elements are object
        /// pointers, unlike the inline values behind affordableServices.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entity> _warriorsToSpend_5__5
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToSpend_5__5);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToSpend_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of Entity held by the enumeration, with the same wrapper-over-native-list behaviour
        /// as _collectedEvents_5__2.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> _actuallyExhausted_5__6
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actuallyExhausted_5__6);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actuallyExhausted_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Undo node typed over TuberMatch, the same match type as the outer tm field.
        /// </summary>
        public unsafe UndoNode<TuberMatch> _undoNode_5__7
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enumerator over ItemTypes stored in the object, which lets its position persist between
        /// MoveNext calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ItemTypes> __7__wrap7
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____7__wrap7);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ItemTypes>>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____7__wrap7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ExhaustItem reference, stored through the write barrier like the other pointer fields.
        /// </summary>
        public unsafe ExhaustItem _exhaustAct_5__9
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exhaustAct_5__9);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<ExhaustItem>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exhaustAct_5__9), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TuberPlayable reference. A zero pointer reads as null.
        /// </summary>
        public unsafe TuberPlayable _card_5__10
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card_5__10);
                nint obj = *(nint*)fieldPtr;
                return obj != 0 ? Il2CppObjectPool.Get<TuberPlayable>(obj) : null;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card_5__10), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Binds this wrapper to the nested native class "&lt;execute&gt;d__6" under the outer
        /// class, then resolves all thirteen field handles and nine method handles.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveBuyRiverfolkServices>.NativeClassPtr, "<execute>d__6");
            // Initializes the nested native class before looking up its members, matching the
            // order used by the other two static constructors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
            // Native field names keep their angle brackets and numeric suffixes, so each string
            // here must match the native name exactly; the property names only mirror them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr____l__initialThreadId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__collectedEvents_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<collectedEvents>5__2");
            NativeFieldInfoPtr__serviceInfo_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<serviceInfo>5__3");
            NativeFieldInfoPtr__chosenService_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<chosenService>5__4");
            NativeFieldInfoPtr__warriorsToSpend_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<warriorsToSpend>5__5");
            NativeFieldInfoPtr__actuallyExhausted_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<actuallyExhausted>5__6");
            NativeFieldInfoPtr__undoNode_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<undoNode>5__7");
            NativeFieldInfoPtr____7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>7__wrap7");
            NativeFieldInfoPtr__exhaustAct_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<exhaustAct>5__9");
            NativeFieldInfoPtr__card_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<card>5__10");
            // Methods are taken by metadata token, one token per handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677630);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677631);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677632);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677633);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677634);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677635);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677636);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677637);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100677638);
        }
        /// <summary>
        /// Invokes the native IDisposable.Dispose of the enumerator object. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244649, XrefRangeEnd = 244654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumeration by one step. True means Current now yields a new Action;
        /// false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244654, XrefRangeEnd = 245028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed from il2cpp_runtime_invoke and is read from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native private method __m__Finally1 on this object with no arguments,
        /// surfacing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245028, XrefRangeEnd = 245031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset. Its effect on the enumeration state is decided
        /// entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245031, XrefRangeEnd = 245036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets an IEnumerator&lt;Action&gt; by invoking the native generic GetEnumerator. A zero
        /// pointer maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245036, XrefRangeEnd = 245038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(obj) : null);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returning the native result wrapped as
        /// Il2CppSystem.Collections.IEnumerator, or null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null);
        }

        /// <summary>
        /// Binds to an existing native enumerator object without running any native constructor;
        /// this is the form used when a native pointer of this class is wrapped.
        /// </summary>
        public _execute_d__6(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
