/*
 * Wraps three native closure objects of TuberPlayerSelectionFiltering as managed objects, so
 * managed code can read and write the values they hold and call their bodies. Each property adds
 * the field's native offset, looked up from a cached field handle, to the object's address. Object
 * references are written through the garbage collector's write barrier, while bool and value-type
 * fields are read and written in place. Each method passes its arguments as a pointer array to
 * il2cpp_runtime_invoke and turns any native exception into a managed one before it touches the
 * result. The static constructors fill the class, field and method handles before any member runs,
 * and every member depends on them.
 */
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using ixvevan.data;
using IntPtr = System.IntPtr;
using NetworkMessageEvent = Canis.json.events.NetworkMessageEvent;

#nullable enable
#pragma warning disable 8618

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
{
    public sealed partial class __c__DisplayClass42_0 : Object
    {
        /// <summary>
        /// Calls the native parameterless body on this object; a native exception is rethrown,
        /// otherwise the boxed bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RequiredSetPrices_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters; exc
            // receives the native exception pointer, which is zero on success.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequiredSetPrices_b__0_Internal_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must come before the unbox: when the call fails, ptr is not a valid boxed bool,
            // and this line throws first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns value-type results boxed, so il2cpp_object_unbox gives
            // the address of the bool inside the box, which is then read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native one-argument body with evt and wraps the returned enumerable; a null
        /// evt is passed as a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70887, XrefRangeEnd = 70922,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerable<IAttribute> _RequiredSetPrices_b__1(NetworkMessageEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the single argument pointer. It stays valid for the
            // whole invoke, because it lives until this method returns.
            var objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__RequiredSetPrices_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objectPointer, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as a managed
            // IEnumerable<IAttribute> by Il2CppObjectPool.
            return ptr == IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<IEnumerable<IAttribute>>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, without allocating one or running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass42_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The delegate stored in the closure's additionalCheck slot; the getter gives null when
        /// the slot holds zero.
        /// </summary>
        public unsafe Func<bool> additionalCheck
        {
            get
            {
                // Field address = object address + native field offset, e.g. an object at 0x1000
                // with offset 0x10 puts the slot at 0x1010.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck);
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Func<bool>>(ptr2);
            }
            // A null value stores zero, because Il2CppObjectBaseToPtr maps null to zero.
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck);
                // A reference stored into a heap object must go through the write barrier so the
                // native GC sees the new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the Nullable&lt;int&gt; found at the field address
        /// into a new native object and wraps that box, so the caller gets a copy and changing it
        /// leaves the field unchanged.
        /// </summary>
        public Nullable<int> handPrice
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handPrice);
                return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same read-only boxing copy as handPrice, applied to the boatsPrice slot.
        /// </summary>
        public Nullable<int> boatsPrice
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boatsPrice);
                return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same read-only boxing copy as handPrice, applied to the mercsPrice slot.
        /// </summary>
        public Nullable<int> mercsPrice
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercsPrice);
                return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// force is stored inline as a bool, so both accessors dereference the field address
        /// directly, with no boxing or write barrier.
        /// </summary>
        public unsafe bool force
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
                *(bool*) ptr = value;
            }
        }
    }
    
	/// <summary>
	/// Closure with six captured slots: additionalCheck, the owning filter instance,
	/// potentialBuyer, service, force and a cached Predicate&lt;RiverfolkService&gt;.
	/// </summary>
	[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Object
	{
		/// <summary>
		/// Runs once, before first use of this class as C# guarantees. The class pointer must be
		/// resolved first, by nested-type name under the parent class, because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass43_0");
			// Initialises the native class, running its static setup, before any of its objects
			// are created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr);
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "additionalCheck");
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_potentialBuyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "potentialBuyer");
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "service");
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "force");
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, "<>9__2");
			// Method handles are looked up by metadata token instead of by name; each token
			// belongs to the native method named in its field.
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, 100667198U);
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__RequireBuyRiverfolkService_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, 100667199U);
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__RequireBuyRiverfolkService_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, 100667200U);
			TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__RequireBuyRiverfolkService_b__2_Internal_Boolean_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr, 100667201U);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it. Its exception is rethrown after the object
		/// already exists.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call and unbox pattern as _RequiredSetPrices_b__0, using this class's own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RequireBuyRiverfolkService_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__RequireBuyRiverfolkService_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Passes evt as the single argument and wraps the returned enumerable; the steps match
		/// _RequiredSetPrices_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70922, XrefRangeEnd = 70962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<IAttribute> _RequireBuyRiverfolkService_b__1(NetworkMessageEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeMethodInfoPtr__RequireBuyRiverfolkService_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			IEnumerable<IAttribute> result;
			// A zero pointer means the native call returned null, and it is passed back as null
			// instead of being wrapped.
			if (ptr2 == (IntPtr)0)
			{
				result = null!;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<IAttribute>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance, for example one found by Il2CppObjectPool from a
		/// pointer.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference slot for the extra check delegate: reads give null for zero, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Func<bool> additionalCheck
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_additionalCheck);
				IntPtr value = *(IntPtr*)((void*)intPtr2);
				Func<bool> result;
				if (value == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<bool>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_additionalCheck);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, o);
			}
		}

		/// <summary>
		/// Reference back to the owning TuberPlayerSelectionFiltering instance, read and written
		/// like any other object slot.
		/// </summary>
		public unsafe TuberPlayerSelectionFiltering __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)((void*)intPtr2);
				TuberPlayerSelectionFiltering result;
				if (value == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, o);
			}
		}

		/// <summary>
		/// Captured player entity; a null assignment stores a zero pointer.
		/// </summary>
		public unsafe TuberPlayerEntity potentialBuyer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_potentialBuyer);
				IntPtr value = *(IntPtr*)((void*)intPtr2);
				TuberPlayerEntity result;
				if (value == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_potentialBuyer);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, o);
			}
		}

		/// <summary>
		/// service is a value stored inline. Casting to RiverfolkService* requires it to be an
		/// unmanaged type in C#, so reads and writes copy its bytes directly with no barrier.
		/// </summary>
		public unsafe RiverfolkService service
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_service);
				return *(RiverfolkService*)((void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_service);
				*(RiverfolkService*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Inline bool slot, read and written in place the same way as force in the closure above.
		/// </summary>
		public unsafe bool force
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_force);
				return *(bool*)((void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr_force);
				*(bool*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Cached Predicate&lt;RiverfolkService&gt; slot; the getter returns null while the native
		/// slot holds zero.
		/// </summary>
		public unsafe Predicate<RiverfolkService> __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___9__2);
				IntPtr value = *(IntPtr*)((void*)intPtr2);
				Predicate<RiverfolkService> result;
				if (value == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Predicate<RiverfolkService>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.__c__DisplayClass43_0.NativeFieldInfoPtr___9__2);
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, o);
			}
		}

		/// <summary>
		/// Field handles are read-only and set only in the static constructor, so their offsets are
		/// fixed before any property accessor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_additionalCheck;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_potentialBuyer;

		private static readonly nint NativeFieldInfoPtr_service;

		private static readonly nint NativeFieldInfoPtr_force;

		private static readonly nint NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handle of the native constructor; the parameterless managed constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequireBuyRiverfolkService_b__0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__RequireBuyRiverfolkService_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

		private static readonly nint NativeMethodInfoPtr__RequireBuyRiverfolkService_b__2_Internal_Boolean_RiverfolkService_0;
	}
    
	[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass44_0")]
	public sealed partial class __c__DisplayClass44_0 : Object
	{
		/// <summary>
		/// Resolves only the additionalCheck field and two method handles; the class-pointer-first
		/// order is the same as for the closure above.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr);
			TuberPlayerSelectionFiltering.__c__DisplayClass44_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr, "additionalCheck");
			TuberPlayerSelectionFiltering.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr, 100667202U);
			TuberPlayerSelectionFiltering.__c__DisplayClass44_0.NativeMethodInfoPtr__RequireSkipRiverfolkServices_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr, 100667203U);
		}

		/// <summary>
		/// Creates and constructs a new native instance, rethrowing a native constructor failure,
		/// as the closure above does.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native parameterless body and unboxes its bool result once any native exception
		/// has been rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RequireSkipRiverfolkServices_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.__c__DisplayClass44_0.NativeMethodInfoPtr__RequireSkipRiverfolkServices_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Pointer constructor, used by the parameterless constructor and for wrapping existing
		/// native objects.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle resolved in the static constructor; no property of this class reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_additionalCheck;

		/// <summary>
		/// Handle of the native constructor run by the parameterless managed constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _RequireSkipRiverfolkServices_b__0 for its invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RequireSkipRiverfolkServices_b__0_Internal_Boolean_0;
	}
}
