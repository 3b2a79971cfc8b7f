/*
 * Makes a native runtime evaluator class and two of its nested helper types usable from managed
 * code. Each wrapper member turns its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, throws any native exception as a managed one, and turns
 * the returned pointer back into a managed value or wrapper. Static constructors resolve the
 * class, method and field handles once, and every call depends on them. The nested types are found
 * under the outer class pointer, so the outer class must be resolved first. Static and instance
 * field properties read and write native memory directly.
 */
using System;
using Canis.attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.vagabond;

/// <summary>
/// Managed handle to a native evaluator object. Evaluate and the constructor only forward to the
/// native class found in the static constructor.
/// </summary>
public class VagabondChooseVagabondEvaluator : Canis.entities.ai.AISelectionEvaluator
{
	/// <summary>
	/// Handle to the native Evaluate method, set once in the static constructor. Evaluate uses it
	/// to look up the override that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which the managed parameterless constructor
	/// calls directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of this class. The class pointer must be stored before the
	/// token lookups below, because they search inside that class.
	/// </summary>
	static VagabondChooseVagabondEvaluator()
	{
		// The lookup uses the assembly, namespace and class name. If any of them differs from the
		// loaded image, the pointer is not a valid class and every later call built on it fails.
		Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondChooseVagabondEvaluator");
		// Runs the native class's static initialization, so its static state is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr);
		// Methods are found by metadata token, not by name; the tokens must match the loaded
		// ixvevan.dll or the lookup returns the wrong method or none.
		VagabondChooseVagabondEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr, 100672505);
		VagabondChooseVagabondEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr, 100672506);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163691, XrefRangeEnd = 163779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		// Throws early if this instance has no native object. The result is discarded because the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero if the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack. For a reference-type parameter, the slot holds
		// the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// runtime class, so a native subclass's Evaluate runs, not just this class's. A null
		// context is passed as a zero pointer and is not rejected here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondChooseVagabondEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// A non-zero exception pointer is thrown here as a managed exception, before the return
		// value is touched.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native result becomes null. Otherwise the pool supplies a managed wrapper for the
		// returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with freshly allocated native memory, then runs the native
	/// constructor on it. Allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VagabondChooseVagabondEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Null argument array, because the native constructor takes no parameters.
		void** ptr = null;
		// Invoked directly by handle, with no virtual lookup, since a constructor always runs for
		// the exact class that was allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>Constructs a new instance for "VagabondChooseVagabondEvaluator" using a native pointer.</summary>
	/// <param name="pointer">The native pointer to the object.</param>
	public VagabondChooseVagabondEvaluator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type that holds a shared instance, `__9`, and five delegate-typed
	/// static fields. Its instance methods each forward to one native method by handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondChooseVagabondEvaluator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Method handles are looked
		/// up by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_ValueTuple_2_SerializableAttributes_Int32_SerializableAttributes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_ValueTuple_2_SerializableAttributes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_TuberPlayerEntity_0;

		/// <summary>
		/// Finds the nested type by name under the outer class pointer. If the outer pointer is not
		/// yet valid, this lookup and all the handles below fail.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr);
			// Field names must match the native field names exactly. A mismatch leaves a handle
			// that breaks the matching property.
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9");
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9__0_0");
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9__0_1");
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9__0_2");
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9__0_4");
			VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, "<>9__0_5");
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672508);
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672509);
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_ValueTuple_2_SerializableAttributes_Int32_SerializableAttributes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672510);
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_ValueTuple_2_SerializableAttributes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672511);
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672512);
			VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr, 100672513);
		}

		/// <summary>
		/// Same two-step construction as the outer class: allocate first, then run the native
		/// constructor on the new object.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes p as a pointer, which is zero when p is null. il2cpp_runtime_invoke returns the
		/// bool boxed, so it is unboxed and dereferenced for the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163588, XrefRangeEnd = 163594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Evaluate_b__0_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The tuple is a value type, so the argument slot must point at the unboxed payload, not
		/// at the box. A null tuple wrapper throws here instead of sending a bad pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163597, XrefRangeEnd = 163605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Evaluate_b__0_2(Il2CppSystem.ValueTuple<SerializableAttributes, int> tup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_ValueTuple_2_SerializableAttributes_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same calling pattern as `_Evaluate_b__0_0`. Only the method handle differs, so the
		/// result depends entirely on which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163605, XrefRangeEnd = 163606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Evaluate_b__0_4(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_4_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern again, using its own handle. A null p is forwarded as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163606, XrefRangeEnd = 163607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Evaluate_b__0_5(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_5_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>Constructs a new instance for "VagabondChooseVagabondEvaluator+&lt;&gt;c" using a native pointer.</summary>
		/// <param name="pointer">The native pointer to the object.</param>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field `&lt;&gt;9`. It holds no managed copy, so every
		/// get reflects the current native value.
		/// </summary>
		public unsafe static VagabondChooseVagabondEvaluator.__c __9
		{
			get
			{
				IntPtr obj;
				// Copies the field's value into obj. For a reference field, that value is the
				// object pointer.
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabondChooseVagabondEvaluator.__c>(obj);
			}
			set
			{
				// A null value is stored as a zero pointer, which later gets read back as null.
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as `__9`. A zero field reads as null, so callers see null until
		/// a delegate has been stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate that takes a SerializableAttributes and an int and returns them as a
		/// pair.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SerializableAttributes, int, Il2CppSystem.ValueTuple<SerializableAttributes, int>> __9__0_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SerializableAttributes, int, Il2CppSystem.ValueTuple<SerializableAttributes, int>>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached predicate over the pair type that `__9__0_1` returns.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<SerializableAttributes, int>, bool> __9__0_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<SerializableAttributes, int>, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached predicate over TuberPlayerEntity, stored in its own static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_4, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The third TuberPlayerEntity predicate field. Get and set follow the same zero-to-null
		/// rule.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0_5
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_5, (void*)(&obj));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VagabondChooseVagabondEvaluator.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type whose instances carry two fields, `militantPlayers` and `tm`,
	/// plus one method that maps a (SerializableAttributes, int) pair to an (int, double) pair.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondChooseVagabondEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name. Each access gets the field's byte offset again from
		/// the handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_militantPlayers;

		private static readonly IntPtr NativeFieldInfoPtr_tm;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_ValueTuple_2_Int32_Double_ValueTuple_2_SerializableAttributes_Int32_0;

		/// <summary>
		/// As with the other nested type, this depends on the outer class pointer already being
		/// resolved.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
			VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_militantPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "militantPlayers");
			VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "tm");
			VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672514);
			VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__3_Internal_ValueTuple_2_Int32_Double_ValueTuple_2_SerializableAttributes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672515);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. Fields not set by that
		/// constructor keep their allocation values until assigned through the properties.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondChooseVagabondEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unlike the bool-returning methods, the returned pointer is not unboxed here. It goes
		/// straight to the tuple wrapper's pointer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163607, XrefRangeEnd = 163691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<int, double> _Evaluate_b__3(Il2CppSystem.ValueTuple<SerializableAttributes, int> tup)
		{
			// Throws early if this instance has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument slot points to the unboxed tuple payload, as required for value-type
			// arguments.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__3_Internal_ValueTuple_2_Int32_Double_ValueTuple_2_SerializableAttributes_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Throws any native exception before the returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<int, double>(intPtr);
		}

		/// <summary>Constructs a new instance for "VagabondChooseVagabondEvaluator+&lt;&gt;c__DisplayClass0_0" using a native pointer.</summary>
		/// <param name="pointer">The native pointer to the object.</param>
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes an int in place at the object address plus the field offset. For
		/// example, with the object at 0x1000 and an offset of 16, it accesses 0x1010. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int militantPlayers
		{
			get
			{
				// Offset plus base pointer gives the field's address. A handle that does not
				// belong to this class would give a wrong address.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_militantPlayers));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_militantPlayers)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter turns a stored zero into null, and any other value into a
		/// pooled TuberMatch wrapper.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_tm));
				IntPtr obj = *(IntPtr*)num;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(obj);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
				// garbage collector records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(VagabondChooseVagabondEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
