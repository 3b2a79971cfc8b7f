/*
 * Wraps native runtime objects that hold the state used by the retinue-score predicates of
 * KeepersInIronAIProfile, one managed class per native nested class. Each static constructor looks
 * up the native class by its nested name, initialises it, and caches field and method handles.
 * Instance properties read and write native fields at the offsets of those handles, and each bool
 * method forwards its single argument to the native method through the runtime invoke call. Some
 * classes hold a reference to another holder (15_2 to 15_1, 15_5 to 15_0, 15_6 to 15_5), so state
 * is reached through a chain of linked objects.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	public sealed partial class __c__DisplayClass15_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference from this holder to a linked __c__DisplayClass15_1 object, read and written
		/// directly in native memory at the field's runtime offset.
		/// </summary>
		public unsafe KeepersInIronAIProfile.__c__DisplayClass15_1 field_Public___c__DisplayClass15_1_0
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the cached field handle; the NotNull conversion requires this
				// wrapper to be backed by a live native object.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_1_0));
				nint valuePointer = *(nint*)fieldAddress;
				// A zero pointer in the field comes back as null; any other pointer is turned into
				// a managed wrapper by the object pool rather than by constructing one here.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile.__c__DisplayClass15_1>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the collector records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Entity, bool&gt; delegate kept on the native object; reads and writes
		/// follow the same offset, null and write-barrier rules as the property above.
		/// </summary>
		public unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__4
		{
			get
			{
				// Same address arithmetic as the other getters: object pointer plus the runtime
				// field offset.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the cached delegate must also use the write barrier, or the collector
				// could miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_3")]
	public sealed class __c__DisplayClass15_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native waystation field, filled in by the static constructor before any
		/// property access uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_waystation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native bool method that takes a TuberBoardNode, resolved by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__3_Internal_Boolean_TuberBoardNode_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr))
		{
			nint exception;
			// The native constructor returns nothing useful, so result is ignored; only the
			// exception pointer is checked.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception raised by the constructor is rethrown here as a managed
			// exception, leaving the allocated native object unconstructed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetRetinueScore_b__3(TuberBoardNode destination)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the only argument, the native pointer of destination; a null
			// destination is passed as a zero pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(destination);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the value is read through the unboxed
			// pointer; this relies on the native method having returned without an exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; used when the
		/// object pool or other code already holds the object.
		/// </summary>
		public __c__DisplayClass15_3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Entity stored in the native waystation field; null when the field holds a zero pointer.
		/// </summary>
		public unsafe Canis.entities.Entity waystation
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystation));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting waystation to null clears the native field through the same write
				// barrier path.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_3()
		{
			// The class pointer must be set first, because every later lookup in this constructor
			// is keyed on it.
			Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_3");
			// Runs the native class initialiser so static state exists before handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr);
			NativeFieldInfoPtr_waystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr, "waystation");
			// Constructor and method are found by metadata token, not by name, so the tokens must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr, 100670731);
			NativeMethodInfoPtr__GetRetinueScore_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_3>.NativeClassPtr, 100670732);
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_4")]
	public sealed class __c__DisplayClass15_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native clearing field, a TuberBoardNode reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__6_Internal_Boolean_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr))
		{
			nint exception;
			// As in the other holders, only the exception is checked after the parameterless
			// native constructor runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127813, XrefRangeEnd = 127819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__6(Canis.entities.Entity retinueCard)
		{
			// Checks for a backing native object before the argument is placed in the call frame.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(retinueCard);
			// Forwards retinueCard to the native bool method with this object as the receiver.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool returned by the runtime.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass15_4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// TuberBoardNode held in the native clearing field, using the same null mapping and write
		/// barrier as the other properties.
		/// </summary>
		public unsafe TuberBoardNode clearing
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_4");
			// Native class initialisation has to come before the field and method handle lookups
			// that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr);
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr, 100670733);
			// Method handles are bound by token; the constructor and predicate use adjacent
			// tokens.
			NativeMethodInfoPtr__GetRetinueScore_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_4>.NativeClassPtr, 100670734);
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_5")]
	public sealed class __c__DisplayClass15_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native wayStations list field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_wayStations;

		/// <summary>
		/// Handle for the native field that links this holder to a __c__DisplayClass15_0 object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__7_Internal_Boolean_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the newly allocated object and rethrows
			// any native exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127819, XrefRangeEnd = 127835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__7(Canis.entities.Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(relic);
			// Passes relic as the single argument and runs the predicate on this holder's native
			// object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass15_5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native List&lt;Entity&gt; of waystations; an empty list and a null reference are
		/// different states, since null means a zero pointer in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> wayStations
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayStations));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wayStations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass15_0 holder; follow it to reach state kept by that object.
		/// </summary>
		public unsafe KeepersInIronAIProfile.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile.__c__DisplayClass15_0>(valuePointer);
			}
			[param: In]
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The linked holder is stored through the write barrier; null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr);
			NativeFieldInfoPtr_wayStations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr, "wayStations");
			// The native field is looked up by its native name, which differs from the property
			// name, so renaming the property does not change the lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr, 100670735);
			// Predicate handle resolved by token, just like the constructor above it.
			NativeMethodInfoPtr__GetRetinueScore_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_5>.NativeClassPtr, 100670736);
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_6")]
	public sealed partial class __c__DisplayClass15_6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native relic field, resolved in the static constructor; this class body
		/// exposes no property for it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_relic;

		/// <summary>
		/// Handle for the native field linking this holder to a __c__DisplayClass15_5 object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_5_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__8_Internal_Boolean_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr))
		{
			nint exception;
			// Parameterless native constructor; its return value is unused.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127835, XrefRangeEnd = 127866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__8(Canis.entities.Entity waystation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(waystation);
			// Invokes the native predicate with waystation as its argument and this holder as the
			// receiver.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRetinueScore_b__8_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is unboxed from the runtime result after any exception has been rethrown.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass15_6(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass15_6()
		{
			// Resolves the nested native class under KeepersInIronAIProfile; the outer class
			// pointer must already be available.
			Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr);
			NativeFieldInfoPtr_relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr, "relic");
			// The link to 15_5 is found by its native field name, not by the property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass15_5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr, "CS$<>8__locals4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr, 100670737);
			// The tokens for the constructor and predicate must match the native metadata, or the
			// lookup returns an unusable handle.
			NativeMethodInfoPtr__GetRetinueScore_b__8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_6>.NativeClassPtr, 100670738);
		}
	}
}
