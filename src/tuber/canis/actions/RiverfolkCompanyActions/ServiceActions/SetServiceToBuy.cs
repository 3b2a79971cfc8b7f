/*
 * Lets managed code drive a SetServiceToBuy object that lives in the IL2CPP runtime, where this
 * wrapper holds only a pointer to it. The static constructor runs once before any member is used:
 * it finds the native class and caches the field and method handles. Properties read or write
 * fields at runtime offsets from the object pointer. Methods forward through
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap any
 * non-zero returned pointer in its managed proxy type. The nested type does the same for the
 * native enumerator class nested in SetServiceToBuy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

/// <summary>
/// All instance state stays in the native object, so two wrappers around the same pointer see the
/// same values, and any write through one is visible to native code at once.
/// </summary>
public class SetServiceToBuy : TuberAction
{
    /// <summary>
    /// Getter: reads the pointer-sized slot at the field's byte offset from the object start; a
    /// zero slot gives null, otherwise the pointer is wrapped as a TuberPlayerEntity.
    /// </summary>
    public unsafe TuberPlayerEntity buyer
    {
        get
        {
            // The offset is queried from the cached field handle on every access, not hardcoded,
            // so it follows the native class layout the runtime reports.
            nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_buyer);
            nint value = *(nint*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_buyer), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write-barrier pattern as buyer, applied to the services list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RiverfolkService> services
    {
        get
        {
            nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_services);
            nint value = *(nint*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RiverfolkService>>(value);
        }
        set
        {
            nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_services), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again for the affordableServices slot, which is a separate field from services
    /// even though both have the same list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RiverfolkService> affordableServices
    {
        get
        {
            nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_affordableServices);
            nint value = *(nint*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RiverfolkService>>(value);
        }
        set
        {
            nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_affordableServices), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Only a getter is wrapped here, and it calls the native property getter rather than reading
    /// memory, so any logic in that getter runs.
    /// </summary>
    public unsafe BuyRiverfolkService.ActResolution Resolution
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 246302, RefRangeEnd = 246305, XrefRangeStart = 246302, XrefRangeEnd = 246302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // With no arguments the argument array is null; a value-type result comes back as a
            // boxed object pointer.
            var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it copies
            // the ActResolution out; the result pointer is not checked for zero before unboxing.
            return *(BuyRiverfolkService.ActResolution*)(void*)il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Direct access to the storage behind Resolution; the value is stored inline in the object, so
    /// it is read and written with a plain pointer cast and needs no write barrier. Writing here
    /// skips any native setter logic.
    /// </summary>
    public unsafe BuyRiverfolkService.ActResolution _Resolution_k__BackingField
    {
        get => *(BuyRiverfolkService.ActResolution*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField));
        set => *(BuyRiverfolkService.ActResolution*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Resolution_k__BackingField)) = value;
    }
    
	/// <summary>
	/// First allocates a bare native object of this class and wraps it through the pointer
	/// constructor, then runs the native constructor on it; the chaining order matters because the
	/// invoke below needs this to already hold a valid pointer.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 246309, RefRangeEnd = 246310, XrefRangeStart = 246305, XrefRangeEnd = 246309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetServiceToBuy(TuberPlayerEntity buyer, Il2CppSystem.Collections.Generic.List<RiverfolkService> services, Il2CppSystem.Collections.Generic.List<RiverfolkService> affordableServices, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr))
	{
	    // One slot per constructor parameter, in declaration order; for reference-type arguments
	    // each slot holds the object pointer itself, so swapping two assignments would hand the
	    // native constructor the wrong objects.
	    nint* ptr = stackalloc nint[4];
	    *ptr = Il2CppObjectBaseToPtr(buyer);
	    ptr[1] = Il2CppObjectBaseToPtr(services);
	    ptr[2] = Il2CppObjectBaseToPtr(affordableServices);
	    ptr[3] = Il2CppObjectBaseToPtr(tm);
	    nint exception;
	    // The constructor handle is invoked directly with no virtual lookup, since constructors do
	    // not dispatch.
	    il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_List_1_RiverfolkService_List_1_RiverfolkService_TuberMatch_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    // If the native constructor throws, the exception surfaces here after the native object
	    // has already been allocated and wrapped, so the managed construction fails partway.
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}
    
	/// <summary>
	/// Resolves the handle against the object's actual native class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs;
	/// a zero result pointer maps to null.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246310, XrefRangeEnd = 246316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
	    nint exception;
	    IntPtr ptr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	    if (!(ptr == IntPtr.Zero))
	    {
	        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
	    }
	    return null;
	}
    
	/// <summary>
	/// Unlike execute, the cached handle is invoked as is, without the per-object virtual lookup,
	/// so a native override would not be picked up through this call.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246316, XrefRangeEnd = 246321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
	{
	    // The single argument slot holds the match pointer.
	    nint* ptr = stackalloc nint[1];
	    *ptr = Il2CppObjectBaseToPtr(match);
	    nint exception;
	    IntPtr ptr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	    if (!(ptr2 == IntPtr.Zero))
	    {
	        return Il2CppObjectPool.Get<Canis.actions.Action>(ptr2);
	    }
	    return null;
	}
    
	/// <summary>
	/// Uses the same virtual lookup as execute and returns nothing, so the only visible outcome on
	/// the managed side is an exception, if the native side throws one.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246321, XrefRangeEnd = 246323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
	{
	    nint* ptr = stackalloc nint[1];
	    *ptr = Il2CppObjectBaseToPtr(returningAction);
	    nint exception;
	    il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	}
    
	/// <summary>
	/// Virtual lookup as in execute; a zero result becomes null, otherwise it is wrapped as a
	/// SerializedAction.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246323, XrefRangeEnd = 246330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
	    nint* ptr = stackalloc nint[1];
	    *ptr = Il2CppObjectBaseToPtr(match);
	    nint exception;
	    IntPtr ptr2 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    Il2CppException.RaiseExceptionIfNecessary(exception);
	    if (!(ptr2 == IntPtr.Zero))
	    {
	        return Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr2);
	    }
	    return null;
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the four-argument
	/// constructor chains here after allocating its object.
	/// </summary>
	public SetServiceToBuy(IntPtr pointer) : base(pointer)
	{
	}
    
    /// <summary>
    /// Runs before any member of this type is used, and every cached handle below depends on the
    /// class pointer set on the first line.
    /// </summary>
    static SetServiceToBuy()
    {
        // The class is found by assembly file name, namespace and class name; each of these
        // strings must match the native metadata exactly for the lookup to succeed.
        Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SetServiceToBuy");
        // Makes the runtime run the native class's static initialisation before any field or
        // method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr);
        
        // Fields are resolved by their native names; the Resolution backing field uses the
        // runtime's angle-bracket name, so it is spelled that way here.
        NativeFieldInfoPtr_services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, "services");
        NativeFieldInfoPtr_affordableServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, "affordableServices");
        NativeFieldInfoPtr_buyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, "buyer");
        NativeFieldInfoPtr__Resolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, "<Resolution>k__BackingField");
        // Methods are resolved by metadata token instead of by name, so they stay unique even when
        // names or overloads repeat.
        NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677790);
        NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677791);
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_List_1_RiverfolkService_List_1_RiverfolkService_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677792);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677793);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677794);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677795);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, 100677796);
    }
    
    #pragma warning disable CS0618
    /// <summary>
    /// Native field handle set once by the static constructor; the properties pass it to
    /// il2cpp_field_get_offset to locate the slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_affordableServices;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeFieldInfoPtr_buyer;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeFieldInfoPtr__Resolution_k__BackingField;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeFieldInfoPtr_services;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    /// <summary>
    /// Method handles from here on are likewise set once in the static constructor and then passed
    /// to il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_List_1_RiverfolkService_List_1_RiverfolkService_TuberMatch_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
    #pragma warning restore CS0618
    
    #pragma warning disable CS0618
    private static readonly IntPtr NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0;
    #pragma warning restore CS0618
    
    /// <summary>
    /// Wraps the native class nested in SetServiceToBuy under the name &lt;execute&gt;d__8. It
    /// exposes that object's state, current item, initial thread id and owner fields, plus its
    /// enumerator and dispose methods, all through the same invoke-and-wrap pattern as the outer
    /// class.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SetServiceToBuy+<execute>d__8")]
    public sealed class _execute_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native generic Current getter; a zero result pointer maps to null, otherwise
        /// it is wrapped as an Action.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Canis.actions.Action>(val);
                }
                return null;
            }
        }
        
        /// <summary>
        /// The non-generic Current uses its own method handle and wraps the result as a plain
        /// Il2CppSystem.Object, so callers must cast it to get an Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Inline int at the field's offset, read and written directly; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Reference slot, so writes go through the GC write barrier the same way as in the outer
        /// class's reference properties.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value = *(nint*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline int stored alongside the state, accessed the same direct way.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
        
        /// <summary>
        /// Points back at the outer SetServiceToBuy object; reads wrap it as that class, and writes
        /// use the write barrier.
        /// </summary>
        public unsafe SetServiceToBuy __4__this
        {
            get
            {
                nint fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetServiceToBuy>(value);
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A zero result maps to null; otherwise the pointer is wrapped as a generic IEnumerator of
        /// Action.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246300, XrefRangeEnd = 246302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
		   nint exception;
		   var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		   Il2CppException.RaiseExceptionIfNecessary(exception);
		   if (!(val == IntPtr.Zero))
		   {
		       return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(val);
		   }
		   return null;
        }
        
        /// <summary>
        /// Forwards to the native Reset; whatever the native method throws is raised again here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246295, XrefRangeEnd = 246300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator above, backed by its own method
        /// handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint exception;
            var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the native Dispose through its cached handle; this only invokes native code
        /// and does not release the managed wrapper itself.
        /// </summary>
        [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native bool comes back boxed and is unboxed and copied out; true means Current now
        /// holds a new item. The result pointer is not checked for zero before unboxing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246265, XrefRangeEnd = 246295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exception;
            var val = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)il2cpp_object_unbox(val);
        }
        
	    /// <summary>
	    /// Wraps an existing native enumerator object without running any native constructor.
	    /// </summary>
	    public _execute_d__8(IntPtr pointer) : base(pointer)
	    {
	    }

	    /// <summary>
	    /// The nested class is found by name under the outer class pointer, so that pointer must
	    /// already be set when this static constructor runs.
	    /// </summary>
	    static _execute_d__8()
	    {
	        Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetServiceToBuy>.NativeClassPtr, "<execute>d__8");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr);
	        
	        // Field names here are the runtime's angle-bracket names, so they must be spelled
	        // exactly as the native metadata has them.
	        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>1__state");
	        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>2__current");
	        NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
	        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>4__this");
	        // Method handles are again resolved by metadata token against the nested class
	        // pointer, not the outer one.
	        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677797);
	        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677798);
	        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677799);
	        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677800);
	        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677801);
	        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677802);
	        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = 
	            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677803);
	        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
	            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100677804);
	    }
	    
	    #pragma warning disable CS0618
	    /// <summary>
	    /// Field and method handles from here down are set once by the nested static constructor
	    /// and are used only by this nested type.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr___1__state;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeFieldInfoPtr___2__current;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeFieldInfoPtr___4__this;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
	    #pragma warning restore CS0618
	    
	    #pragma warning disable CS0618
	    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	    #pragma warning restore CS0618
    }
}
