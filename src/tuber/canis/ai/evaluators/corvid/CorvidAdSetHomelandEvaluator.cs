/*
 * Lets managed code call a native IL2CPP evaluator class and its nested helper type. Each static
 * constructor resolves its native class and method handles once, and every wrapper below depends
 * on those handles. A call packs its arguments into a stack-allocated pointer array and runs
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. The returned pointer
 * is then turned into a pooled managed wrapper or unboxed as a value. The nested __c type exposes
 * three static native fields through properties that read and write native storage, plus two
 * instance methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.corvid;

public class CorvidAdSetHomelandEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Evaluate is looked up with il2cpp_object_get_virtual_method on this object's own pointer, so
	/// the native override for the object's runtime class runs rather than a fixed slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172443, XrefRangeEnd = 172461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		// The result is discarded; the call only makes a wrapper with no native object throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot array matches Evaluate's single parameter; a null context becomes a zero
		// pointer because the non-NotNull conversion is used here.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr intPtr);
		// A native exception surfaces here as a managed throw, before the returned pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		// A zero pointer means the native method returned null, so no wrapper is made.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		// The pool hands back a managed AIChoice wrapper for the native object at this address.
		return Il2CppObjectPool.Get<AIChoice>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer-taking constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidAdSetHomelandEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the instance argument passed to il2cpp_runtime_invoke is IntPtr.Zero and no
	/// NotNull check on this is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172461, XrefRangeEnd = 172486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Method_Internal_Static_Int32_Entity_PDM_0(Entity ent)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ent);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_Entity_PDM_0, IntPtr.Zero, (void**)obj, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed; il2cpp_object_unbox gives a pointer to its raw value, which is
		// read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the parameterless constructor chains
	/// through here after il2cpp_object_new.
	/// </summary>
	public CorvidAdSetHomelandEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor and only read afterwards; every wrapper call depends
	/// on it being non-zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_Entity_PDM_0;

	static CorvidAdSetHomelandEvaluator()
	{
		// The class is found by assembly, namespace and name and kept in the shared pointer store,
		// where constructors and nested-type lookup read it.
		Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.corvid", "CorvidAdSetHomelandEvaluator");
		// Runs the native class initialiser before any method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr, 100673157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr, 100673158);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr, 100673159);
	}

	/// <summary>
	/// Holds native static state: one instance field and two cached delegates, all stored in native
	/// memory rather than on this wrapper.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.ai.evaluators.corvid.CorvidAdSetHomelandEvaluator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static fields; the properties below pass them to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0;

		public static unsafe CorvidAdSetHomelandEvaluator.__c __9
		{
			get
			{
				// The native value is copied into this pointer-sized local; a zero result yields
				// null instead of a wrapper.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				CorvidAdSetHomelandEvaluator.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CorvidAdSetHomelandEvaluator.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, since the nullable conversion is
				// used.
				IL2CPP.il2cpp_field_static_set_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null until something stores a delegate in the native field; the getter then wraps
		/// whatever pointer is there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, Factions> __9__0_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, Factions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other fields, typed as a delegate from TuberBoardNode
		/// to int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, int> __9__0_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TuberBoardNode, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the node as the single argument and returns the native int result after unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172418, XrefRangeEnd = 172443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0_1(TuberBoardNode neighbor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The Factions result is unboxed and read straight from the boxed storage as an enum
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factions _Evaluate_b__0_2(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Factions*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found by name inside the parent's class pointer, which this
			// lookup reads from the shared store.
			Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr);
			// Static fields are resolved by name, unlike the methods below, which are resolved by
			// token.
			CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, "<>9");
			CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, "<>9__0_2");
			CorvidAdSetHomelandEvaluator.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, "<>9__0_1");
			// The constructor and both instance methods use consecutive tokens from this nested
			// class's metadata.
			CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, 100673161);
			CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, 100673162);
			CorvidAdSetHomelandEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidAdSetHomelandEvaluator.__c>.NativeClassPtr, 100673163);
		}
	}
}
