/*
 * Lets managed code call a native IL2CPP evaluator class's Evaluate and constructor. The static
 * constructor resolves the native class and method handles once. Every call then packs its
 * arguments as native pointers, runs through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Returned objects come back as pooled wrappers, or null for a zero
 * pointer. A nested class gives the same access to a native object that holds an opponent
 * reference and a method mapping a TuberPlayable to an integer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
	/// <summary>
	/// The wrapper declares no instance fields of its own; it acts on the native object whose
	/// pointer it holds.
	/// </summary>
	public unsafe class SaboteursChoosePlayerEvaluator : AISelectionEvaluator
	{
		// Fields
		private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
		/// <summary>
		/// Both handles are set once by the static constructor and then read by Evaluate and the
		/// parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SaboteursChoosePlayerEvaluator()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// constructors and lookups read it. The token lookups below need this pointer, so this
			// line must run first.
			Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "SaboteursChoosePlayerEvaluator");
			// Runs the native class's own static initialization so its native static state is
			// ready before any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr);
			// Resolves each method by its metadata token within the class found above.
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr, 100673151);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr, 100673152);
		}

		// Constructors
		public SaboteursChoosePlayerEvaluator(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Evaluate. The context's pointer fills the one argument slot, and
		/// a null context passes zero. The method is resolved against the object's runtime class,
		/// so a native override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172333, XrefRangeEnd = 172382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override AIChoice Evaluate(AIChoiceContext context)
		{
			// Throws before any argument is built if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception_ptr = default(System.IntPtr);
			System.IntPtr* __args = stackalloc System.IntPtr[1 + 0];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
			// Turns a native exception reported through the out pointer into a managed throw, so a
			// failed call never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// A zero pointer maps to null; any other result is wrapped through the object pool
			// rather than returned as a raw pointer.
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(__result);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on that object. This depends on the static
		/// constructor having already stored the class pointer.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SaboteursChoosePlayerEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* __args = null;
			System.IntPtr __exception_ptr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		/// <summary>
		/// Wraps a nested native class that carries an opponent reference and a method mapping a
		/// TuberPlayable to an integer.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.SaboteursChoosePlayerEvaluator+<>c__DisplayClass0_0")]
		public sealed unsafe class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			// Fields
			private static readonly System.IntPtr NativeFieldInfoPtr_opponent;
			/// <summary>
			/// The opponent field handle is found by name, while the two method handles use tokens;
			/// the static constructor below sets all three.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0;

			static __c__DisplayClass0_0()
			{
				// Resolves the nested class from the outer class pointer, so the outer static
				// constructor must already have stored that pointer.
				Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
				NativeFieldInfoPtr_opponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "opponent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673153);
				NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673154);
			}

			// Properties
			public TuberPlayerEntity opponent
			{
				// Reads the raw pointer at the field's offset from the object's base address. Zero
				// becomes null; any other value becomes a pooled wrapper.
				get
				{
					var __value = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponent)));
					return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(__value);
				}
				set
				{
					var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __fieldPtr = __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponent);
					// Stores through the GC write barrier so the collector sees the new reference;
					// a null value writes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172332, XrefRangeEnd = 172333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public int _Evaluate_b__0(TuberPlayable card)
			{
				// Invoked directly by its handle, with no virtual lookup, unlike the outer
				// Evaluate.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception_ptr = default(System.IntPtr);
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
				// The native call returns a boxed int; unboxing gives a pointer to the value,
				// which is read as the result.
				return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
			}
			// Constructors
			public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs the nested native object the same way the outer
			/// parameterless constructor does.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaboteursChoosePlayerEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
			{
				System.IntPtr* __args = null;
				System.IntPtr __exception_ptr = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			}
		}
	}
}
