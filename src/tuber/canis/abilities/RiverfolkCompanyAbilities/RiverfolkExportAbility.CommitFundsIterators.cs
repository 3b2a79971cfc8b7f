/*
 * Exposes two native IL2CPP iterator objects nested in RiverfolkExportAbility so managed code can
 * read and write their fields and, for the succeeded iterator, step through its sequence of
 * Canis.actions.Action items. Each nested class's static constructor finds its native class, then
 * looks up field handles by name and, for the succeeded iterator, method handles by token. Every
 * later accessor depends on those handles. Field properties add a field's runtime offset to the
 * object's native address and read or write memory there, turning stored pointers into pooled
 * managed wrappers. Methods forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0419
#pragma warning disable CA1416

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility
{
public sealed partial class _CommitFundsFailed_d__18 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for this iterator. The static constructor fills them, and each access
    /// turns one into a byte offset, so they must not be read before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

    /// <summary>
    /// Handle for the field read as __4__this, which holds a RiverfolkExportAbility reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for the field read as _player_5__2, which holds a RiverfolkCompanyPlayer reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

    /// <summary>
    /// Handle for the field named stateData. It is separate from the &lt;&gt;3__stateData handle
    /// above, although both properties expose a ResolutionStateData.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateData;

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored and the class initialized before any field lookup, because every lookup takes that
    /// pointer.
    /// </summary>
    static _CommitFundsFailed_d__18()
    {
        // Finds the nested class by its native name inside RiverfolkExportAbility, so the outer
        // class's pointer must already be registered in its pointer store.
        Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<CommitFundsFailed>d__18");
        // Makes the runtime finish initializing the native class before any of its fields are
        // resolved or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr);
        // Field lookups use the exact native field names, including the angle-bracket forms,
        // because those are the names the runtime stores.
        NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr, "<>3__stateData");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr, "<player>5__2");
        NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsFailed_d__18>.NativeClassPtr, "stateData");
    }


    /// <summary>
    /// Reference field accessor. The same read and write pattern is repeated for each object-typed
    /// field below.
    /// </summary>
    public unsafe RiverfolkExportAbility __4__this
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the raw pointer stored at the field's offset from the object's native address.
            // For example, an object at address A with the field at offset 16 is read from A+16.
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr___4__this));
            // A zero pointer maps to null. Any other pointer is handed to the pool, which supplies
            // a managed wrapper for that native object.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkExportAbility>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the GC write barrier rather than with a plain write, so the collector
            // sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Uses the same pointer read, null mapping and barrier write as __4__this, but at the
    /// stateData field's offset.
    /// </summary>
    public unsafe tuber.canis.actions.ResolutionStateData stateData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr_stateData));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr_stateData)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }


    /// <summary>
    /// Same pattern, applied to the &lt;&gt;3__stateData field, which is distinct from stateData
    /// even though it has the same type.
    /// </summary>
    public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr___3__stateData));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr___3__stateData)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Same pattern for the RiverfolkCompanyPlayer stored in the &lt;player&gt;5__2 field.
    /// </summary>
    public unsafe tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer _player_5__2
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr__player_5__2));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsFailed_d__18.NativeFieldInfoPtr__player_5__2)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }
}
[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<CommitFundsSucceeded>d__16")]
public sealed partial class _CommitFundsSucceeded_d__16 : Il2CppSystem.Object
{
    // Methods
    
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
        // Receives the native exception pointer from the invoke. It stays zero when the native
        // call finishes without throwing.
        IntPtr num;
        // Calls the native Dispose on this object's native pointer. The null argument means no
        // parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // reach callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Advances the native iterator one step. A true result means one of the Current getters can
    /// now return the item just produced. A false result means the sequence has ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321468, XrefRangeEnd = 321587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
        IntPtr num;
        // The runtime returns a boxed object even for a bool result, so the raw return value is a
        // pointer to that box.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the returned object and reads its payload as a bool. This relies on the native
        // method returning a boolean.
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    /// <summary>
    /// Typed Current for the Action sequence. It calls the native getter instead of reading the
    /// __2__current field directly.
    /// </summary>
    public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As with the field properties, a zero result becomes null, and any other pointer
            // becomes a pooled Action wrapper.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321587, XrefRangeEnd = 321592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
        IntPtr num;
        // Forwards Reset to the native implementation. Whatever that implementation throws
        // surfaces through the check on the next line.
        IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Untyped Current, which returns the produced item as Il2CppSystem.Object through its own
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr num;
            // Uses the separate native method handle for the object-typed Current getter, not the
            // Action-typed one.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
    }

    /// <summary>
    /// Typed GetEnumerator. It returns whatever native enumerator object the runtime hands back,
    /// wrapped as IEnumerator of Action, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321592, XrefRangeEnd = 321602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
        IntPtr num;
        // Invokes the generic GetEnumerator with no arguments and keeps the raw pointer, so it can
        // be mapped to a wrapper below.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
    }

    /// <summary>
    /// Non-generic GetEnumerator, forwarded in the same way and wrapped as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IntPtr num;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(_CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }
    
    // Constructors
    public _CommitFundsSucceeded_d__16(IntPtr pointer) : base(pointer) { }
    
    // Fields
    
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    
    /// <summary>
    /// Handle for the field that holds the current Action, the value exposed through __2__current.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    
    /// <summary>
    /// Handle for the integer field read and written as __l__initialThreadId.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    
    /// <summary>
    /// Handle for the RiverfolkExportAbility reference, read and written through __4__this.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    
    /// <summary>
    /// Handles for the stateData and &lt;&gt;3__stateData fields. The static constructor resolves
    /// both, and no property in this class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateData;
    
    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
    
    /// <summary>
    /// Handles for the match and &lt;&gt;3__match fields. The static constructor resolves them, and
    /// no property here reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_match;
    
    private static readonly IntPtr NativeFieldInfoPtr___3__match;
    
    // Properties
    
    public unsafe int __1__state
    {
        // An int is a value type, so it is read straight from memory at the offset, with no
        // pointer check or pool lookup.
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___1__state));
        }
        // A plain store with no write barrier, since an int holds no reference for the garbage
        // collector to track.
        set {
            *((int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___1__state))) = value;
        }
    }
    
    /// <summary>
    /// Reference accessor for the stored current Action, using the pool-read and barrier-write
    /// pattern.
    /// </summary>
    public unsafe Canis.actions.Action __2__current
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___2__current));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Integer accessor with direct reads and writes at the field offset, in the same way as
    /// __1__state.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___l__initialThreadId));
        }
        set {
            *((int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___l__initialThreadId))) = value;
        }
    }
    
    /// <summary>
    /// Reference accessor for the owning RiverfolkExportAbility, laid out the same way as the one
    /// in the failed iterator.
    /// </summary>
    public unsafe RiverfolkExportAbility __4__this
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___4__this));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkExportAbility>(num2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(_CommitFundsSucceeded_d__16.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
        }
    }
    
    // Static fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    /// <summary>
    /// Native method handles, each resolved by token in the static constructor. Each forwarding
    /// method above passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    // Constructors
    static _CommitFundsSucceeded_d__16()
    {
        // Finds the nested class inside RiverfolkExportAbility by its native name, before anything
        // else in this constructor.
        Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<CommitFundsSucceeded>d__16");
        // Initializes the native class before its fields and methods are looked up. The lookups
        // below depend on this ordering.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr);
        // Resolves each field by its exact native name, storing the handle that the properties
        // later turn into offsets.
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>1__state");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>2__current");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>l__initialThreadId");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>4__this");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "stateData");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>3__stateData");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "match");
        _CommitFundsSucceeded_d__16.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, "<>3__match");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one specific native method on this class.
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685062);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685063);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685064);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685065);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685066);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685067);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685068);
        _CommitFundsSucceeded_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFundsSucceeded_d__16>.NativeClassPtr, 100685069);
    }
}
}
