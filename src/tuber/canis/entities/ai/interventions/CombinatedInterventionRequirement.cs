/*
 * Lets managed code build, inspect and evaluate a native runtime object that combines several
 * intervention requirements under one CombinationMode. The static constructor resolves the native
 * class, field and method handles once. After that, each property reads or writes memory at a
 * field offset, and each method forwards to il2cpp_runtime_invoke with one of those handles. After
 * each invoke, RaiseExceptionIfNecessary rethrows any native exception in managed code. A nested
 * native class holds a source and a target player and exposes two bool checks, each over a single
 * requirement.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.entities.ai.interventions;

public partial class CombinatedInterventionRequirement : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native mode field; the getter and setter look up its offset from this handle
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	/// <summary>
	/// Handle for the native subreqs field, which holds a reference array of requirements.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subreqs;

	/// <summary>
	/// Native constructor taking a mode and a requirement array, run by the constructor that takes
	/// an Il2CppReferenceArray.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CombinationMode_Il2CppReferenceArray_1_IInterventionRequirement_0;

	/// <summary>
	/// Native IsSatisfied, which the managed IsSatisfied dispatches to with both players as
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	/// <summary>
	/// Nested native class that stores sourcePlayer and targetPlayer and offers two checks that
	/// each take one IInterventionRequirement and return a bool; its handles are resolved by name
	/// as a nested type of the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.interventions.CombinatedInterventionRequirement+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_sourcePlayer;

		private static readonly nint NativeFieldInfoPtr_targetPlayer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_IInterventionRequirement_0;

		private static readonly nint NativeMethodInfoPtr__IsSatisfied_b__1_Internal_Boolean_IInterventionRequirement_0;

		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				// Adds the field's native offset to the object's base pointer; the slot at that
				// address holds a pointer to a native object, not the object itself.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer);
				nint num = *(nint*)(void*)val;
				TuberPlayerEntity result;
				// A zero pointer means the native field is null, so no wrapper is created.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which hands back a managed
					// TuberPlayerEntity for that native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(num);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for this, so a null player can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerEntity targetPlayer
		{
			get
			{
				// Same offset, null check and pool pattern as sourcePlayer, against the
				// targetPlayer field handle.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer);
				nint num = *(nint*)(void*)val;
				TuberPlayerEntity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(num);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the target player's pointer, as in the sourcePlayer setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			System.IntPtr intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139878, XrefRangeEnd = 139881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSatisfied_b__0(IInterventionRequirement req)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(nint);
			// One stack slot for the single argument. req is cast to Il2CppObjectBase, so a
			// non-null req that is not a wrapped native object throws InvalidCastException before
			// the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)req);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_IInterventionRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed native bool; unboxing yields the value's address, which
			// is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139881, XrefRangeEnd = 139884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSatisfied_b__1(IInterventionRequirement req)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)req);
			// Same marshalling as _IsSatisfied_b__0 but dispatched to the second check's method
			// handle.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__IsSatisfied_b__1_Internal_Boolean_IInterventionRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// Finds the nested class by name inside the outer native class and initializes it
			// before any field or method handle is read from it.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Field handles are looked up by name, so they depend on the native field names
			// matching exactly.
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "targetPlayer");
			// These tokens select specific native methods and must match the loaded
			// ixvevan.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671564);
			NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671565);
			NativeMethodInfoPtr__IsSatisfied_b__1_Internal_Boolean_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671566);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe CombinationMode mode
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			// mode is stored inline as a value, so it is read and written straight at its offset,
			// with no pool lookup or write barrier.
			return *(CombinationMode*)val;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
			*(CombinationMode*)val = value;
		}
	}

	public unsafe Il2CppReferenceArray<IInterventionRequirement> subreqs
	{
		get
		{
			// subreqs holds a pointer to a native array; a zero pointer becomes null and any other
			// value is wrapped through the pool.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subreqs);
			nint num = *(nint*)(void*)val;
			Il2CppReferenceArray<IInterventionRequirement> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<IInterventionRequirement>>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Array reference stores also go through the write barrier; null is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subreqs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139891, XrefRangeEnd = 139908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(nint);
		// Two argument slots, source first and target second, matching the native parameter order;
		// a null player is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the native bool result out of the boxed return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static CombinatedInterventionRequirement()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it so its
		// static state exists before the handle lookups below.
		Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "CombinatedInterventionRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_subreqs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr, "subreqs");
		// Constructor and IsSatisfied are bound by token, unlike the fields, which are bound by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_CombinationMode_Il2CppReferenceArray_1_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr, 100671563);
	}

	/// <summary>
	/// Convenience overload: new CombinatedInterventionRequirement(mode, a, b) passes a new
	/// Il2CppReferenceArray built from a and b to the array constructor.
	/// </summary>
	public CombinatedInterventionRequirement(CombinationMode mode, params IInterventionRequirement[] subreqs)
		: this(mode, new Il2CppReferenceArray<IInterventionRequirement>(subreqs))
	{
	}

	public unsafe CombinatedInterventionRequirement(CombinationMode mode, Il2CppReferenceArray<IInterventionRequirement> subreqs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinatedInterventionRequirement>.NativeClassPtr))
	{
		// mode is a value type, so its slot holds the address of the local copy; subreqs goes in
		// as an object pointer.
		nint* __args = stackalloc nint[2];
		__args[0] = (nint)(&mode);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(subreqs);
		// Runs on the object that the this(...) chain has already allocated; a native exception
		// comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CombinationMode_Il2CppReferenceArray_1_IInterventionRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor runs.
	/// </summary>
	public CombinatedInterventionRequirement(nint pointer)
		: base(pointer)
	{
	}
}
