/*
 * Lets managed code use a native IL2CPP mood evaluator and its three nested helper classes. It
 * does not carry out the evaluation itself. Each static constructor first resolves a native class
 * pointer. It then looks up field and method handles under that class, which every other member
 * depends on. Instance calls pack their arguments into a stack array of native pointers and run
 * the native method through `il2cpp_runtime_invoke`. They turn any native exception into a managed
 * one and return results as pooled wrappers or unboxed booleans. Field properties read and write
 * native object memory directly, so the wrappers hold no managed copy of the state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Object = Il2CppSystem.Object;

namespace tuber.canis.ai.evaluators.hundreds;

/// <summary>
/// Wraps a native object of this class by its pointer. The selection logic behind `Evaluate` runs
/// in native code, and this type only forwards to it.
/// </summary>
public class HundredsMoodEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Looks up the method on the object's runtime class rather than calling the stored handle
	/// directly. A native override in a derived class is therefore the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168360, XrefRangeEnd = 168586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		// The result is thrown away because the invoke below converts `this` again. This line only
		// checks the wrapper early, before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes an exception object here if the call throws. It stays zero
		// when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot for the single argument. A null `context` is stored as a zero
		// pointer rather than rejected, because the non-NotNull conversion is used.
		void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before the result is read, since after a native exception the return pointer
		// means nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// A zero pointer becomes null. Otherwise the pool supplies a wrapper for the native
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object must already
	/// be fully built.
	/// </summary>
	public HundredsMoodEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a shared instance and one cached native `Func` over `TuberBoardNode`. Both live in
	/// static native fields, so every read goes back to native memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.ai.evaluators.hundreds.HundredsMoodEvaluator+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Field and method handles are filled in once by the static constructor and used by the
		/// properties and calls below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Reads the static native field on each access. Values set from native code are seen at
		/// once, and a zero pointer reads as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr pointer = value;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// A null value is stored as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null until a delegate has been stored in the native field. After that, each read returns
		/// the stored delegate's wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				IntPtr pointer = value;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer comes from the outer class's stored pointer,
		/// so that pointer must be set first. Native class initialization must run before any field
		/// or method is looked up under it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			// Methods are found by metadata token rather than by name. The tokens must match the
			// native assembly that is loaded, or the handles will not point to these methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672887);
			NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672888);
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, and
		/// only then runs the native constructor. Allocation alone does not run the constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the stored method handle directly, with no virtual lookup. The native method
		/// returns a boxed bool, which is unboxed on return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168333, XrefRangeEnd = 168334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0_2(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed data is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds per-instance state for the evaluation: a `LordOfTheHundredsPlayer`, three cached
	/// native delegates, and four predicate methods over entities, players and board nodes.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.hundreds.HundredsMoodEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// The field offset is looked up on each access, not cached. The getter reads the raw
		/// pointer stored at that offset in the native object.
		/// </summary>
		public unsafe LordOfTheHundredsPlayer player
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer write could leave the referenced object unseen by
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached `Func` over `TuberPlayerEntity` stored in this instance. It is null until
		/// assigned.
		/// </summary>
		public unsafe Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached `Func` over `TuberBoardNode` stored in this instance. It is null until
		/// assigned.
		/// </summary>
		public unsafe Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached `TuberBoardNode` predicate, kept in its own native field apart from
		/// `__9__3`.
		/// </summary>
		public unsafe Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool> __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other nested classes: class pointer from the outer class, class
		/// initialization, then each field by name and each method by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672889);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672890);
			NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672891);
			NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672892);
			NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672893);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. The
		/// `player` field is not set here, so callers must assign it before any predicate depends
		/// on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards `child` to the native predicate for this instance. A null `child` is passed as
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168334, XrefRangeEnd = 168336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native predicate receives `p` together with this instance, so any state it reads,
		/// such as `player`, comes from this object's native fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Evaluate_b__1(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native exceptions from the predicate come back as managed exceptions before the result
		/// is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168336, XrefRangeEnd = 168337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__3(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The second `TuberBoardNode` predicate. It has its own method handle, so it is separate
		/// from `_Evaluate_b__3` despite having the same signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168337, XrefRangeEnd = 168353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__4(TuberBoardNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one `TuberBoardNode` in its native field `n`, plus a predicate over `TuberPlayable`
	/// that runs against this instance.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.hundreds.HundredsMoodEvaluator+<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_n;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0;

		/// <summary>
		/// Each read converts the stored native pointer back into a pooled wrapper. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe TuberBoardNode n
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference fields, the store goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Needs the outer class pointer, like the other nested classes. It resolves only the field
		/// `n`, the constructor and the single predicate.
		/// </summary>
		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "n");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672894);
			NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672895);
		}

		/// <summary>
		/// Creates a native instance with `n` not yet assigned by this wrapper, so it must be set
		/// before `_Evaluate_b__5` relies on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native predicate gets `c` along with this instance, so its result can depend on the
		/// stored `n`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168353, XrefRangeEnd = 168360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__5(TuberPlayable c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[checked(1 * sizeof(IntPtr))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolved once in the static constructor. `Evaluate` passes it to
	/// `il2cpp_object_get_virtual_method` rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which runs after allocation in the public
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any nested class can resolve itself, because each nested static
	/// constructor reads the class pointer stored here.
	/// </summary>
	static HundredsMoodEvaluator()
	{
		// The assembly, namespace and type name must exactly match the loaded native metadata for
		// the class pointer to be found.
		Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsMoodEvaluator");
		// Runs native static initialization before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr, 100672885);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor through its stored handle.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HundredsMoodEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsMoodEvaluator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native constructor failure is rethrown here. The wrapper already exists at this point,
		// but its native object is left only partly constructed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
