/*
 * Exposes a native IL2CPP evaluator class and a nested helper class to managed code by forwarding
 * each member into the IL2CPP runtime. The static constructors resolve the native class and method
 * handles once. Evaluate, the constructors and the helper method then pass native object pointers
 * through il2cpp_runtime_invoke and turn the returned pointer or boxed value back into a managed
 * value. A native exception is rethrown on the managed side before any result is read. The nested
 * class is found through the outer class's stored pointer, so that pointer has to be resolved
 * before the nested type is.
 */
using System;

namespace tuber.canis.ai.evaluators.vagabond
{
	public class VagabondDisableItemEvaluator : Canis.entities.ai.AISelectionEvaluator
	{
		/// <summary>
		/// Native handle for Evaluate, looked up by metadata token in the static constructor and
		/// used as the key for virtual dispatch on each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
		/// <summary>
		/// Native handle for the parameterless constructor. Allocation invokes it directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before the type is first used. It records the native class pointer in the
		/// shared store, initializes the native class, and then resolves both method handles from
		/// that pointer. The lookups read the stored pointer, so they must come after it is set.
		/// </summary>
		static VagabondDisableItemEvaluator()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDisableItemEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondDisableItemEvaluator");
			// Native static initialization runs here, before any method of the class is resolved
			// or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDisableItemEvaluator>.NativeClassPtr);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDisableItemEvaluator>.NativeClassPtr, 100672535);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDisableItemEvaluator>.NativeClassPtr, 100672536);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163892, XrefRangeEnd = 163913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
		{
			// The pointer from this NotNull conversion is discarded. The call happens before any
			// argument is prepared.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// A single stack slot holds the native pointer of the one argument and is passed as
			// the void** argument list.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class. If a subclass overrides the method natively, that override runs
			// instead of this class's body.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Native exceptions come back through the out parameter and are thrown here, before
			// the result pointer is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise the object pool
			// supplies an AIChoice wrapper for the pointer.
			return (result != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(result) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(459)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondDisableItemEvaluator()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDisableItemEvaluator>.NativeClassPtr))
		{
			// By the time this body runs, il2cpp_object_new has allocated the native object and
			// the pointer constructor has wrapped it. This body then runs the native parameterless
			// constructor on that object with a null argument list.
			System.IntPtr exception;
			IntPtr* arguments = null;
			// The constructor handle is invoked as is, without virtual lookup, and its return
			// pointer is not used.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public VagabondDisableItemEvaluator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nested native type with an aiProfile reference field and an instance method from Entity
		/// to int. All its handles are resolved relative to the outer class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_aiProfile;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
			static __c__DisplayClass0_0()
			{
				// Looked up as a nested type of the outer class, so the outer native class pointer
				// must already be in the store.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				// The field is found by its name, while both methods are found by token.
				NativeFieldInfoPtr_aiProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672537);
				NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672538);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.vagabond.VagabondDisableItemEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				System.IntPtr exception;
				IntPtr* arguments = null;
				// The native constructor runs on the object that il2cpp_object_new allocated in
				// the chained constructor call.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163889, XrefRangeEnd = 163892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Evaluate_b__0(global::Canis.entities.Entity ent)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
				// Invoked directly through the stored handle, unlike the outer Evaluate, which
				// uses virtual lookup.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed. il2cpp_object_unbox gives the address of the payload,
				// which is read as four bytes, so a boxed 3 returns 3.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass0_0(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe global::tuber.canis.entities.ai.VagabondAIProfile aiProfile
			{
				get
				{
					// The field address is the object's native address plus the offset from the
					// field handle. With an offset of 16, the reference is read from object
					// address + 16.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
					System.IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					// A zero reference gives null. Otherwise the pool returns a VagabondAIProfile
					// wrapper for the native pointer.
					return (fieldValue != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.ai.VagabondAIProfile>(fieldValue) : null;
				}
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier instead of a raw pointer store,
					// so the native garbage collector is told about the new reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
