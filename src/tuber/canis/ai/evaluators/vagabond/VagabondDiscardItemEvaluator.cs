/*
 * Exposes a native IL2CPP discard-item evaluator and its nested helper type to managed code; every
 * member forwards to the native runtime instead of running managed logic. Static constructors find
 * the native class, initialize it and resolve method handles by token, and the helper's field
 * handle by name. Evaluate dispatches virtually on the object's native class, while the
 * constructors and the helper's predicate are invoked through fixed handles. After each call, a
 * native exception is rethrown before the returned pointer or boxed bool is converted. The nested
 * type's lookup reads the outer class's stored pointer, which has to be set first.
 */
using System;

namespace tuber.canis.ai.evaluators.vagabond
{
	public class VagabondDiscardItemEvaluator : Canis.entities.ai.AISelectionEvaluator
	{
		/// <summary>
		/// Handle used as the lookup key when Evaluate resolves the virtual method for the object's
		/// real native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// One-time setup: store the native class pointer, run native class initialization, then
		/// resolve the two handles. Each lookup reads the stored pointer, so the order cannot be
		/// swapped.
		/// </summary>
		static VagabondDiscardItemEvaluator()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDiscardItemEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondDiscardItemEvaluator");
			// Initializes the native class before any of its methods are looked up or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDiscardItemEvaluator>.NativeClassPtr);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDiscardItemEvaluator>.NativeClassPtr, 100672539);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDiscardItemEvaluator>.NativeClassPtr, 100672540);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163916, XrefRangeEnd = 163979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
		{
			// The NotNull conversion is called before the argument is prepared, and its return
			// value is dropped.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// The native pointer of the context argument goes into a one-element stack array that
			// forms the argument list.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// The method actually run is chosen from the object's runtime class, so a native
			// subclass override takes the place of this class's method.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Any exception reported through the out parameter is thrown here, so the result is
			// only read after a clean call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero stands for a null return. Any other pointer is handed to the object pool, which
			// returns an AIChoice wrapper.
			return (result != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(result) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(459)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondDiscardItemEvaluator()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDiscardItemEvaluator>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and wrapped it. The
			// native parameterless constructor now runs on that object, with no arguments.
			System.IntPtr exception;
			IntPtr* arguments = null;
			// No virtual lookup is done here, and the pointer returned by the invoke is ignored.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used to wrap an object that already exists natively; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public VagabondDiscardItemEvaluator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nested native type holding a player reference and an instance predicate over
		/// TuberPlayerEntity. Its class and handles are resolved through the outer class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_player;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayerEntity_0;
			static __c__DisplayClass0_0()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must be
				// stored before this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				// The field handle comes from the field's name, while the two methods are located
				// by token.
				NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "player");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672541);
				NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672542);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDiscardItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				System.IntPtr exception;
				IntPtr* arguments = null;
				// Runs the native constructor on the freshly allocated object passed up by the
				// chained constructor call.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163913, XrefRangeEnd = 163916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__0(global::tuber.canis.entities.TuberPlayerEntity p)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				// Called through the fixed handle without virtual lookup, unlike the outer
				// Evaluate.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool result arrives boxed. il2cpp_object_unbox yields the payload address,
				// which is read as a bool, so a boxed true returns true.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass0_0(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe global::tuber.canis.entities.PlayableClasses.VagabondPlayer player
			{
				get
				{
					// The field lives at the object's native address plus the offset read from the
					// field handle. With an offset of 24, the reference is read from object
					// address + 24.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					// A zero pointer becomes null. Otherwise the object pool provides a
					// VagabondPlayer wrapper for it.
					return (fieldValue != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.VagabondPlayer>(fieldValue) : null;
				}
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier, not by a plain pointer
					// write, so the native collector records the new reference held by this
					// object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
